/*
 * Passes the requested course type unchanged to CourseFactory.CreateCourse and returns its course.
 */
namespace SimpleFactory
{
    public class Velnevio
    {
        public CourseLibrary.AbstractCourse GetCourse(string ScheduleType)
        {
            return CourseFactory.CreateCourse(ScheduleType);
        }
    }
}
