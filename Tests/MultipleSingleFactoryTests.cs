/*
 * Tests the MultipleSingleFactory assembly, where CreateCourse is called on the factory types
 * themselves and not on an instance. Program output is matched as substrings in order, and direct
 * factory calls run under ConsoleRun.Capture so their console lines can be checked.
 */
using System;
using CourseLibrary;
using MultipleSingleFactory;
using Xunit;

namespace Tests
{
    public class MultipleSingleFactoryTests
    {
        [Fact]
        public void ProgramSellsTheCorporateBICourse()
        {
            // The program gets "B" typed in, and its output must show the corporate BI course
            // being built and then sold.
            string output = ConsoleRun.Program(typeof(CorporateCourseFactory).Assembly, "B");
            ConsoleRun.AssertInOrder(output,
                "[BI Corporate Course - course materials created]",
                "[BI Corporate Course - course schedule created]",
                "DrateFenExecutive:Course A fast track BI course for working professionals Created , Duration will be 1");
        }

        [Fact]
        public void OnlineFactoryCreatesTheJavaCourse()
        {
            AbstractCourse course = null;
            string output = ConsoleRun.Capture("", () => course = OnlineCourseFactory.CreateCourse("J"));
            Assert.IsType<OJavaCourse>(course);
            Assert.Equal("Learn Java in 2 Months", course.CourseName);
            Assert.Equal(2, course.CourseDuration);
            ConsoleRun.AssertInOrder(output,
                "[Java Online Course - course materials created]",
                "[Java Online Course - course schedule created]");
        }

        [Fact]
        public void UnknownOrLowerCaseCodeThrows()
        {
            // Lowercase "b" is rejected the same way as an unknown code and ends in a
            // NullReferenceException.
            Assert.Throws<NullReferenceException>(() => CorporateCourseFactory.CreateCourse("b"));
            Assert.Throws<NullReferenceException>(() => OnlineCourseFactory.CreateCourse("X"));
        }
    }
}
