using CourseLibrary;

namespace FactoryMethod
{
    public class OnlineCourseFactory : AbstractCourseFactory
    {
        public override CourseLibrary.AbstractCourse GetCourse(string ScheduleType)
        {
            // Indexer lookup; an unknown ScheduleType key follows the base ObjCourses collection's
            // behaviour.
            return this.ObjCourses[ScheduleType];
        }
    }
}
