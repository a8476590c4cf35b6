namespace SimpleFactory
{
    public class Velnevio
    {
        /// <summary>
        /// Delegates entirely to CourseFactory; ScheduleType is passed through unchecked.
        /// </summary>
        public CourseLibrary.AbstractCourse GetCourse(string ScheduleType)
        {
            CourseLibrary.AbstractCourse oCourse = CourseFactory.CreateCourse(ScheduleType);
            return oCourse;
        }
    }
}
