/*
 * Tests a console program by launching its compiled assembly through dotnet, typing lines into its
 * standard input and comparing everything it prints. Both tests share Run, and check the
 * repeat-detection answer and that a non-numeric entry stops without printing one.
 */
using System.Diagnostics;
using Xunit;

namespace ejerciciosCSharpEltevel
{
    public class ProgramTests
    {
        // Starts the built program, types the lines and returns what it printed and its exit code.
        private static (string output, int exitCode) Run(params string[] lines)
        {
            var info = new ProcessStartInfo("dotnet", typeof(Program).Assembly.Location)
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using var process = Process.Start(info);
            foreach (string line in lines)
                process.StandardInput.WriteLine(line);
            // Closing input ends the stream, so a program reading more lines than were given gets
            // no more data instead of waiting.
            process.StandardInput.Close();
            string output = process.StandardOutput.ReadToEnd();
            process.StandardError.ReadToEnd();
            process.WaitForExit();
            return (output, process.ExitCode);
        }

        [Theory]
        [InlineData("1 2 2 3 4", "True")]
        [InlineData("4 8 15 16 23", "False")]
        public void PrintsWhetherAnyNumberRepeats(string numbers, string result)
        {
            // Each number goes in as its own line, so "1 2 2 3 4" becomes five lines and the
            // repeated 2 gives True.
            Assert.Equal("Type The Inputs:\n" + result + "\n", Run(numbers.Split(' ')).output);
        }

        [Fact]
        public void NonNumericEntryEndsWithNoResult()
        {
            var (output, exitCode) = Run("12", "abc");
            Assert.Equal("Type The Inputs:\n", output);
            Assert.Equal(0, exitCode);
        }
    }
}
