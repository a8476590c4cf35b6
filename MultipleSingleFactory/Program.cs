/*
 * Runs a console dialogue that reads a course type letter, asks CorporateCourseFactory for the
 * matching AbstractCourse, and prints that course's name and duration.
 */
using System;
using CourseLibrary;
namespace MultipleSingleFactory
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Customer : I am looking for course");
            Console.WriteLine("DrateFenExecutive:Which kind of course you are looking for sir, .net(N) ,Java(J) or Business Intelligence(B)?");
            Console.Write("Customer:");
            string courseType = Console.ReadLine();
            Console.WriteLine("\n");
            // The typed text is passed to the factory unchanged, without trimming or case
            // conversion, so the factory alone decides which course it maps to.
            AbstractCourse theFirstCourse = CorporateCourseFactory.CreateCourse(courseType);
            Console.WriteLine("DrateFenExecutive:Course " + theFirstCourse.CourseName + " Created , Duration will be " + theFirstCourse.CourseDuration);
        }
    }
}
