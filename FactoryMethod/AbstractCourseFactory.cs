/*
 * Provides a base factory: CreateCourse takes a course from the subclass's GetCourse, then builds
 * its material and then its schedule before returning it.
 */
using System;
using System.Collections.Generic;
using CourseLibrary;

namespace FactoryMethod
{
    public abstract class AbstractCourseFactory
    {
        protected  Dictionary<string, AbstractCourse> ObjCourses;

        public abstract AbstractCourse GetCourse(String ScheduleType);

        // Constructor
        public AbstractCourseFactory()
        {
           ObjCourses = new Dictionary<string, AbstractCourse>();
        }
        public AbstractCourse CreateCourse(string ScheduleType)
        {
            // If GetCourse returns null, the next call throws a NullReferenceException.
            AbstractCourse objCourse = GetCourse(ScheduleType);
            
            objCourse.CreateCourseMaterial();

            objCourse.CreateSchedule();
 
            return objCourse;

        }
        }
}
