using CourseLibrary;

namespace SimpleFactory
{
    public class CourseFactory
    {
        public static AbstractCourse CreateCourse(string ScheduleType)
        {
            AbstractCourse course = null;

            switch (ScheduleType)
            {
                case "N":
                    course = new NetCourse();
                    break;
                case "J":
                    course = new JavaCourse();
                    break;
            }

            // Any ScheduleType other than exact, case-sensitive "N" or "J", including
            // null, leaves course null, so this call throws NullReferenceException.
            course.CreateCourseMaterial();
            // Material is prepared before the schedule.
            course.CreateSchedule();

            return course;
        }
    }
}
