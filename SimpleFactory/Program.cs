/*
 * Asks the customer at the console which kind of course they want, reads the typed reply, and
 * passes it as the course type to Velnevio.GetCourse. Then it prints the returned course's name
 * and duration.
 */
using System;
using SimpleFactory;

namespace SimpleFactory
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Customer : I am looking for course");
            Console.WriteLine("VelnevioExecutive:Which kind of course you are looking for sir, .net(N) or Java(J)?");
            Console.Write("Customer:");             
            // The reply goes to GetCourse exactly as typed, with no trimming or case change.
            string courseType = Console.ReadLine();
            Velnevio oVelnevio = new Velnevio();
            System.Console.WriteLine("\n");
            CourseLibrary.AbstractCourse objCourse = oVelnevio.GetCourse(courseType);

            Console.WriteLine("VelnevioExecutive:Course " + objCourse.CourseName + " Created , Duration will be " + objCourse.CourseDuration);
        }
    }
}
