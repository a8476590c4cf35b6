/*
 * Maps a one-letter schedule code to a new online course object, or null when the code is
 * unrecognized.
 */
using CourseLibrary;

namespace FactoryMethod
{
    public class OnlineCourseFactory : AbstractCourseFactory
    {
        public override AbstractCourse GetCourse(string ScheduleType)
        {
            switch (ScheduleType)
            {
                case "N":
                    return new ONetCourse();
                case "J":
                    return new OJavaCourse();
                // Matching is exact and case-sensitive, so "n", "" or null land here; callers must
                // check for null.
                default:
                    return null;
            }
        }
    }
}
