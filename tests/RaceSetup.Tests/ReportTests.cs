/*
 * Drives each Reports menu command on a seeded data file and checks which races' setups each hands
 * to the setup sheet window. The Report helper clicks a command and captures the viewer's single
 * data source. It checks that the table's columns fit the report definition, then closes the
 * sheet. The tests compare the RaceIDs in that table with those expected for each current night,
 * race, race type and condition. The blank sheet and the messages for missing selections are
 * checked as well.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace RaceSetup.Tests
{
    public class ReportTests : InTempFolder
    {
        /// <summary>
        /// Clicks a Reports menu command and hands back the table that the setup sheet window was
        /// given, after checking that it names the report's DataSet and declares all its columns.
        /// </summary>
        static DataTable Report(RaceSetup window, string menuItem)
        {
            Ui.Menu(window, menuItem);
            // Single() needs exactly one sheet open, which holds because each earlier sheet is
            // closed below.
            Form sheet = Application.OpenForms.OfType<frm_ReportViewer>().Single();
            LocalReport report = Ui.Find<ReportViewer>(sheet, "reportViewer1").LocalReport;
            ReportDataSource source = report.DataSources.Single();
            // The sheet is closed once its report and data source are captured, so the next
            // command's viewer can be found.
            sheet.Close();

            Assert.Equal("Setup Sheet", sheet.Text);
            // Elements are matched on LocalName, so the report's XML namespace does not matter,
            // and the report must declare exactly one DataSet.
            XElement dataSet = XDocument.Load(report.ReportPath).Descendants().Single(e => e.Name.LocalName == "DataSet");
            Assert.Equal(source.Name, (string)dataSet.Attribute("Name"));
            var fields = dataSet.Descendants().Where(e => e.Name.LocalName == "DataField").Select(e => e.Value);
            // Every table column must be a DataField of the report, while fields the table lacks
            // are allowed.
            Assert.Empty(source.Value.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Except(fields));
            return source.Value;
        }

        static int[] RaceIDs(DataTable table)
        {
            // The IDs are sorted, so the order of the report's rows does not affect the
            // comparison.
            return table.Rows.Cast<DataRow>().Select(r => (int)r["RaceID"]).OrderBy(id => id).ToArray();
        }

        [Fact]
        public void EachReportCommandPicksItsSetups()
        {
            RaceSetupData seed = new RaceSetupData();
            seed.AddNight(new DateTime(2026, 5, 1), "Eldora", false);
            seed.AddNight(new DateTime(2026, 5, 8), "Eldora", false);
            // Night 1: Heat (Medium Tacky), Feature (Slick), C Main with no setup; night 2: Heat.
            foreach (var race in new[] { Tuple.Create(1, RaceSetupData.Race_Heat, 3), Tuple.Create(1, RaceSetupData.Race_Feature, 5),
                Tuple.Create(1, RaceSetupData.Race_CMain, 3), Tuple.Create(2, RaceSetupData.Race_Heat, 3) })
            {
                seed.AddRace(race.Item1, race.Item2);
                // The row just added gets the next ID, so the races become IDs 1 to 4 in the order
                // listed.
                ds_RaceSetup.RacesRow row = seed.RaceSetup.Races.Last();
                row.TrackConditionID = race.Item3;
                row.Rough = false;
                // The C Main, race 3, gets no setup row, so it should appear in none of the
                // reports.
                if (race.Item2 != RaceSetupData.Race_CMain)
                    seed.NewSetupRow(row.ID);
            }
            seed.SaveData();

            RaceSetup window = OpenMainWindow();
            TreeView nights = Ui.Find<TreeView>(window, "tv_NightRaces");
            TreeView conditions = Ui.Find<TreeView>(window, "tv_ConditionRaces");

            Assert.Equal(new[] { 1, 2, 4 }, RaceIDs(Report(window, "allSetupsToolStripMenuItem")));
            nights.SelectedNode = nights.Nodes[0];
            // Night 1 holds races 1, 2 and 3, but race 3 has no setup.
            Assert.Equal(new[] { 1, 2 }, RaceIDs(Report(window, "currentNightToolStripMenuItem")));
            // The seeded setup rows hold no fields, so loading one shows a message.
            Ui.Message(() => nights.SelectedNode = nights.Nodes[0].Nodes[0]);
            Assert.Equal(new[] { 1 }, RaceIDs(Report(window, "currentRaceToolStripMenuItem")));
            // Selecting by race type takes the current race's type, Heat, across both nights.
            Assert.Equal(new[] { 1, 4 }, RaceIDs(Report(window, "racesByTypeToolStripMenuItem")));
            // The fifth condition node gives only race 2, the Feature.
            conditions.SelectedNode = conditions.Nodes[4];
            Assert.Equal(new[] { 2 }, RaceIDs(Report(window, "racesByConditionToolStripMenuItem")));

            DataRow blank = Report(window, "blankSheetToolStripMenuItem").Rows.Cast<DataRow>().Single();
            // The blank sheet holds one row whose values are all DBNull.
            Assert.All(blank.ItemArray, value => Assert.Equal(DBNull.Value, value));
        }

        [Fact]
        public void ReportCommandsSayWhatIsNotSelected()
        {
            // With nothing saved, nothing is selected, and each command shows a message instead of
            // opening a sheet.
            RaceSetup window = OpenMainWindow();
            Assert.Equal("No Night Selected!", Ui.Message(() => Ui.Menu(window, "currentNightToolStripMenuItem")));
            Assert.Equal("No Race Selected!", Ui.Message(() => Ui.Menu(window, "currentRaceToolStripMenuItem")));
            Assert.Equal("No Race Selected!", Ui.Message(() => Ui.Menu(window, "racesByTypeToolStripMenuItem")));
            Assert.Equal("No Track Condition Selected!", Ui.Message(() => Ui.Menu(window, "racesByConditionToolStripMenuItem")));
            Assert.Empty(Application.OpenForms.OfType<frm_ReportViewer>());
        }
    }
}
