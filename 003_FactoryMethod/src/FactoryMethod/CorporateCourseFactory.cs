namespace FactoryMethod
{
    public class CorporateCourseFactory:AbstractCourseFactory
    {
        public override CourseLibrary.AbstractCourse GetCourse(string ScheduleType)
        {
            // Looks up by exact schedule type, with no fallback for unknown keys.
            return ObjCourses[ScheduleType];
        }
    }
}
