/*
 * Runs the program's entry point with console input and output redirected, then checks that
 * exactly one expected line was printed.
 */
using System;
using System.IO;
using Xunit;

namespace DependencyResolvedByNinject
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsWhatMohanDrives()
        {
            StringWriter ObjOutput = new StringWriter();
            // Gives the program one empty input line, so a console read returns at once.
            Console.SetIn(new StringReader(Environment.NewLine));
            Console.SetOut(ObjOutput);
            // The entry point is static, so the target is null; it receives an empty argument
            // array.
            typeof(Mohan).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.Equal("I Owns a Car." + Environment.NewLine, ObjOutput.ToString());
        }
    }
}
