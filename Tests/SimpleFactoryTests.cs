/*
 * Runs the SimpleFactory program on "J" and checks its Java course lines, then tests an unknown
 * code.
 */
using System;
using SimpleFactory;
using Xunit;

namespace Tests
{
    public class SimpleFactoryTests
    {
        [Fact]
        public void ProgramSellsTheJavaCourse()
        {
            string output = ConsoleRun.Program(typeof(Velnevio).Assembly, "J");
            ConsoleRun.AssertInOrder(output,
                "[Java Course - course materials created]",
                "[Java Course - course schedule created]",
                "VelnevioExecutive:Course Learn Java in 2 Months Created , Duration will be 2");
        }

        [Fact]
        public void UnknownCodeThrows()
        {
            // Unlike the FactoryMethod factories, GetCourse here throws instead of returning null.
            Assert.Throws<NullReferenceException>(() => new Velnevio().GetCourse("n"));
        }
    }
}
