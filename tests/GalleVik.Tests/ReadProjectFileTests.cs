/*
 * Feeds text to VelvoLorSync.readProjectFile and checks the DataSet it builds: which separator it
 * picks, how columns and rows are taken, and what an empty file gives. The assembly attribute
 * below turns off parallel runs for the whole test project. The tests need this because they share
 * VelvoLorSync's static fields, fixed files under c:/temp and StandIn's ports.
 */
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalleVik.Tests
{
    public class ReadProjectFileTests
    {
        private static DataSet Read(string content)
        {
            // One fixed file name, rewritten by every call; this holds only because tests run one
            // at a time.
            string file = Path.Combine(Path.GetTempPath(), "gallevik_project_test.txt");
            File.WriteAllText(file, content);
            return VelvoLorSync.readProjectFile(file);
        }

        /// <summary>
        /// Semicolons, quoted commas and tabs each split the first line into three columns, and the
        /// quotes are stripped from "e". Plain commas are not taken as a separator, so each line
        /// stays one column and the second row's value is the whole text 2,d,e. The space in "a b"
        /// never splits.
        /// </summary>
        [Theory]
        [InlineData("1;a b;c\n2;d;e", 3, "e")]
        [InlineData("\"1\",\"a b\",\"c\"\n\"2\",\"d\",\"e\"", 3, "e")]
        [InlineData("1\ta b\tc\n2\td\te", 3, "e")]
        [InlineData("1,a b,c\n2,d,e", 1, "2,d,e")]
        public void ChoosesTheDelimiterThatSplitsTheFirstLineMost(string content, int columns, string lastValue)
        {
            DataTable table = Read(content).Tables[0];

            Assert.Equal(columns, table.Columns.Count);
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(lastValue, table.Rows[1].ItemArray.Last());
        }

        [Fact]
        public void TakesColumnsFromFirstNonEmptyLineAndSkipsRowsWithEmptyFirstField()
        {
            // The leading blank line is skipped and the first real line sets three columns. The
            // row with an empty first field and the blank line are dropped. "2","b" fills two of
            // the three columns, the last line's fourth field is cut off, and the apostrophe in
            // O'Neil is kept.
            DataTable table = Read("\n\"1\",\"O'Neil\",\"x\"\n,\"skipped\",\"y\"\n\n\"2\",\"b\"\n\"3\",\"c\",\"z\",\"extra\"").Tables[0];

            Assert.Equal(3, table.Columns.Count);
            Assert.Equal(3, table.Rows.Count);
            Assert.Equal(new object[] { "1", "O'Neil", "x" }, table.Rows[0].ItemArray);
            Assert.Equal("b", table.Rows[1][1]);
            Assert.Equal(new object[] { "3", "c", "z" }, table.Rows[2].ItemArray);
        }

        [Fact]
        public void EmptyFileGivesNoTableAndLogsMissingSeparator()
        {
            VelvoLorSync.LogPathFile = WriteLogTests.NewLogPath();

            DataSet data = Read("");

            Assert.Empty(data.Tables);
            // Code -1 is logged as 999, as WriteLogTests shows, with the message last on the line.
            Assert.EndsWith("\t999\tUnable to locate separator in file", File.ReadAllLines(VelvoLorSync.LogPathFile).Last());
        }
    }
}
