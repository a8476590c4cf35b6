/*
 * Runs a console dialogue that reads a course letter from the user, passes it to a corporate
 * course factory and prints the name and duration of the course it returns.
 */
using System;
using CourseLibrary;

namespace FactoryMethod
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Customer : I am looking for course");
            
            Console.WriteLine("DrateFen Executive:Which kind of course you are looking for sir, .net(N) ,Java(J) or Business Intelligence(B)?");

            Console.Write("Customer:");
            
            String courseType = Console.ReadLine();

            Console.WriteLine("\n");

            AbstractCourseFactory courseFactory = new CorporateCourseFactory();

            // The typed text reaches the factory unchanged, with no trimming, validation or case
            // handling done here.
            AbstractCourse course = courseFactory.CreateCourse(courseType);
            Console.WriteLine("DrateFen Executive:Course " + course.CourseName + " Created , Duration will be " + course.CourseDuration);  
        }
    }
}
