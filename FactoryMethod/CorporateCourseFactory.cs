/*
 * Maps a one-letter schedule code to a new course instance, overriding the abstract factory's
 * creation method.
 */
namespace FactoryMethod
{
    using CourseLibrary;

    public class CorporateCourseFactory : AbstractCourseFactory
    {
        /// <summary>
        /// Return correct instance of course for bidded course type.
        /// </summary>
        public override AbstractCourse GetCourse(string ScheduleType)
        {
            // Matching is exact and case-sensitive, so "n" or " N" falls through to default.
            switch (ScheduleType)
            {
                case "N":
                    return new CNetCourse();
                case "J":
                    return new CJavaCourse();
                case "B":
                    return new CBICourse();
                // Unknown codes, including null, return null instead of throwing, so callers must
                // check the result.
                default:
                    return null;
            }
        }
    }
}
