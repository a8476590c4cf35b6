using System;

namespace CourseLibrary
{
    // This is the template for creating components. In this case, creating the NetCourse component
    // Each Component in this series has a Concrete component, imagine this to be the template for the course.
    
    public class NetCourse : AbstractCourse
    {
        /// <summary>
        /// Sets both fields inherited from AbstractCourse, so every NetCourse starts with a
        /// duration of 1 and its title.
        /// </summary>
        public NetCourse()
        {
            // The duration is in months and has to agree with the title below.
            this.CourseDuration = 1 ;
            this.CourseName = "Learn .net in 1 Months";
        }
        public override void CreateSchedule()
        {
         Console.WriteLine("[.net Course - course schedule created]");
        }

        public override void CreateCourseMaterial()
        {
            Console.WriteLine("[.net Course - course materials created]");
        }
    }  
}
