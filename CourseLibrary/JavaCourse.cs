using System;
namespace CourseLibrary
{
    // This is the template for creating components. In this case, creating the JavaCourse component.
    // Each Component in this series has a Concrete component, imagine this to be the template for the course.
    public class JavaCourse : AbstractCourse
    {
        /// <summary>
        /// Sets the inherited fields, so a JavaCourse always starts as a two month course with its
        /// title.
        /// </summary>
        public JavaCourse()
        {
            // Kept at 2 to match the months stated in the title; change both together.
            this.CourseDuration = 2 ;
            this.CourseName = "Learn Java in 2 Months";
        }
        public override void CreateSchedule()
        {
            Console.WriteLine("[Java Course - course schedule created]");
        }

        public override void  CreateCourseMaterial()
        {
            Console.WriteLine("[Java Course - course materials created]");
        }
    }
}
