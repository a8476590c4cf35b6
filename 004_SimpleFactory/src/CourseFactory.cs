using CourseLibrary;

namespace SimpleFactory
{
    public class CourseFactory
    {
        public static ICourse CreateCourse(string ScheduleType)
        {
            ICourse course = null;

            switch (ScheduleType)
            {
                case "N":
                    course = new NetCourse();
                    break;
                case "Corporate":
                    course = new JavaCourse();
                    break;
            }

            // Any ScheduleType other than exact, case-sensitive "N" or "Corporate", including
            // null, leaves course null, so this call throws NullReferenceException.
            course.CreateCourseMaterial();
            // Material is prepared before the schedule.
            course.CreateSchedule();

            return course;
        }
    }
}
