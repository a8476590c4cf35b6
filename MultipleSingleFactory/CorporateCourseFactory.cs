/*
 * Maps a one-letter schedule code to a concrete course, then builds its material and schedule
 * before returning it.
 */
using System;
using CourseLibrary;

//公司根据用户的要求生成不同类型的课程
//此处采用简单工厂----一个类来生产各种不同的课程
namespace MultipleSingleFactory
{
    public class CorporateCourseFactory
    {
        public static AbstractCourse CreateCourse(String ScheduleType)
        {
            AbstractCourse course = null;
            switch (ScheduleType)
            {
                case "N":
                    course = new CNetCourse();
                    break;
                case "J":
                    course = new CJavaCourse();
                    break;
                case "B":
                    course = new CBICourse();
                    break;
            }
            // A code other than "N", "J" or "B", including null, leaves course null, so this call
            // throws NullReferenceException.
            course.CreateCourseMaterial();
            course.CreateSchedule();
            return course;
        }
    }
}
