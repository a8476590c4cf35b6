/*
 * Picks an online course subclass from a one-letter schedule code, builds its material and
 * schedule, then returns it as an AbstractCourse.
 */
using CourseLibrary;

namespace MultipleSingleFactory
{
    public class OnlineCourseFactory
    {
        public static AbstractCourse CreateCourse(string ScheduleType)
        {
            AbstractCourse course = null;

            // Matching is exact and case-sensitive, so only "N" and "J" select a course.
            switch(ScheduleType)
            {
                case "N" :
                    course = new ONetCourse();
                    break;
                case "J" :
				    course = new OJavaCourse();
                    break;
            }

            course.CreateCourseMaterial();
            course.CreateSchedule();

            return course;
        }
    }
}
