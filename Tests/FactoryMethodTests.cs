/*
 * Tests the FactoryMethod assembly in three ways: by running its console program end to end, by
 * calling an online factory directly, and by passing codes it does not recognise. Console output
 * is captured through ConsoleRun and matched as substrings in order, so extra text between the
 * expected lines does not fail a test.
 */
using System;
using CourseLibrary;
using FactoryMethod;
using Xunit;

namespace Tests
{
    public class FactoryMethodTests
    {
        [Fact]
        public void ProgramSellsTheCorporateNetCourse()
        {
            // The assembly that holds AbstractCourseFactory supplies the entry point, and "N" is
            // the one line typed into it.
            string output = ConsoleRun.Program(typeof(AbstractCourseFactory).Assembly, "N");
            ConsoleRun.AssertInOrder(output,
                "[.net Corporate Course - course materials created]",
                "[.net Corporate Course - course schedule created]",
                "DrateFen Executive:Course A fast track advance .net course for working professionals Created , Duration will be 1");
        }

        [Fact]
        public void OnlineFactoryCreatesTheNetCourse()
        {
            AbstractCourseFactory factory = new OnlineCourseFactory();
            AbstractCourse course = null;
            // The course is assigned inside the lambda so that both the returned object and the
            // captured output can be checked.
            string output = ConsoleRun.Capture("", () => course = factory.CreateCourse("N"));
            Assert.IsType<ONetCourse>(course);
            Assert.Equal("Learn .net in 1 Month", course.CourseName);
            Assert.Equal(1, course.CourseDuration);
            ConsoleRun.AssertInOrder(output,
                "[.net Online Course - course materials created]",
                "[.net Online Course - course schedule created]");
        }

        [Fact]
        public void UnknownOrLowerCaseCodeGivesNullAndCreateCourseThrows()
        {
            AbstractCourseFactory corporate = new CorporateCourseFactory();
            AbstractCourseFactory online = new OnlineCourseFactory();
            // Codes are case-sensitive here: lowercase "n" gives null just as "X" does, and
            // CreateCourse then throws NullReferenceException.
            Assert.Null(corporate.GetCourse("n"));
            Assert.Null(online.GetCourse("X"));
            Assert.Throws<NullReferenceException>(() => corporate.CreateCourse("n"));
            Assert.Throws<NullReferenceException>(() => online.CreateCourse("X"));
        }
    }
}
