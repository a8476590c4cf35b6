/*
 * Defines an abstract course that holds a name and an integer duration and declares two
 * operations, plus six concrete courses. Each concrete course sets its name and duration in its
 * constructor. Each implements both operations by writing one bracketed line to the console.
 * Nothing has to be called first: construction fills both properties, and the two operations only
 * print, so they can run in any order and more than once.
 */
using System;

namespace CourseLibrary
{
    public abstract class AbstractCourse
    {
        /// <summary>
        /// The backing fields are not validated, so a null name or a zero or negative duration is
        /// stored as given.
        /// </summary>
        private string _courseName;
        private int _courseDuration;
        /// <summary>
        /// Every concrete subclass must override both methods; this base class never calls them
        /// itself.
        /// </summary>
        public abstract void CreateSchedule();
        public abstract void CreateCourseMaterial();

        public string CourseName
        {
            get { return _courseName; }
            set { _courseName = value; }
        }

        /// <summary>
        /// The public setter lets callers overwrite the duration a constructor assigned, which can
        /// break agreement with a name that states a length.
        /// </summary>
        public int CourseDuration
        {
            get { return _courseDuration; }
            set { _courseDuration = value; }
        }

     

      

    }


    public class CBICourse : AbstractCourse
    {
        public CBICourse()
        {
            // The name states no length, so nothing in the text has to match this value of 1.
            this.CourseDuration = 1;
            this.CourseName = "A fast track BI course for working professionals";
        }
        public override void CreateSchedule()
        {
            Console.WriteLine("[BI Corporate Course - course schedule created]");
        }
        public override void CreateCourseMaterial()
        {
            Console.WriteLine("[BI Corporate Course - course materials created]");
        }

        
      

    }

    public class CNetCourse : AbstractCourse
    {
        public CNetCourse()
        {
            this.CourseDuration = 1;
            this.CourseName = "A fast track advance .net course for working professionals";
        }
        public override void CreateSchedule()
        {
            Console.WriteLine("[.net Corporate Course - course schedule created]");
        }


        public override void CreateCourseMaterial()
        {
            Console.WriteLine("[.net Corporate Course - course materials created]");
        }

       
    }

    public class ONetCourse : AbstractCourse
    {

        /// <summary>
        /// The duration is in months and has to agree with the "1 Month" in the name; change both
        /// together.
        /// </summary>
        public ONetCourse()
        {
            this.CourseDuration = 1;
            this.CourseName =  "Learn .net in 1 Month";
        }

        public override void CreateSchedule()
        {
            Console.WriteLine("[.net Online Course - course schedule created]");
        }

        public override void CreateCourseMaterial()
        {
            Console.WriteLine("[.net Online Course - course materials created]");
        }

    
    }

    public class CJavaCourse : AbstractCourse
    {

        public CJavaCourse()
        {
            // This corporate Java course uses 2, while both corporate .net and BI courses use 1.
            this.CourseDuration = 2;
            this.CourseName = "A fast track advance Java course for working professionals";
        }
        public override void CreateSchedule()
        {
            Console.WriteLine("[Java Corporate Course - course schedule created]");
        }

        public override void CreateCourseMaterial()
        {
            Console.WriteLine("[Java Corporate Course - course materials created]");
        }

       
    }

    public class OJavaCourse : AbstractCourse
    {

        public OJavaCourse()
        {
            // The 2 matches "2 Months" in the name, so change both together.
            this.CourseDuration = 2;
            this.CourseName = "Learn Java in 2 Months";
        }

        public override void CreateSchedule()
        {
            Console.WriteLine("[Java Online Course - course schedule created]");
        }

        public override void CreateCourseMaterial()
        {
            Console.WriteLine("[Java Online Course - course materials created]");
        }

    
    }

    public class OVCourse : AbstractCourse
    {
        public OVCourse()
        {
            // The 1 matches "1 Month" in the name.
            this.CourseDuration = 1;
            this.CourseName = "Learn VC++ in 1 Month";
        }

        public override void CreateSchedule()
        {
            // The console text says "Corporate" even though the name reads like the online
            // courses.
            Console.WriteLine("[VC++ Corporate Course - course schedule created]");
        }

        public override void CreateCourseMaterial()
        {
            Console.WriteLine("[VC++ Corporate Course - course materials created]");
        }

    }
}
