using System;
using System.IO;
using System.Reflection;
using Xunit;

// Every test writes to the Console, which the helper below redirects.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    static class ConsoleRun
    {
        /// <summary>
        /// Runs the action with the given text as the Console's input and returns what it wrote.
        /// </summary>
        public static string Capture(string input, Action action)
        {
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            return output.ToString();
        }

        /// <summary>
        /// Runs a program's own entry point on one typed line.
        /// </summary>
        public static string Program(Assembly program, string typed)
        {
            return Capture(typed + "\n", () => program.EntryPoint.Invoke(null, new object[] { new string[0] }));
        }

        public static void AssertInOrder(string output, params string[] lines)
        {
            int at = 0;
            foreach (string line in lines)
            {
                at = output.IndexOf(line, at, StringComparison.Ordinal);
                Assert.True(at >= 0, "missing, or out of order: " + line + "\n" + output);
                at += line.Length;
            }
        }
    }
}
