/*
 * Runs the moment center calculator dialog from the main window's menu. It checks the five point
 * names and the message for an unfilled grid, then enters mirror-image geometry and reads the
 * height and offset after each Calculate click. It also checks the refusal when an upper arm is
 * parallel to the lower one. After the window closes, a fresh RaceSetupData must read the edited
 * points back.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RaceSetup.Tests
{
    public class MCCalcTests : InTempFolder
    {
        // Lower inner pivot, lower ball joint, upper inner pivot, upper ball joint, tire contact
        // patch: height and distance, the same on both sides.
        static readonly decimal[,] Points = { { 6, 10 }, { 5, 28 }, { 15, 13 }, { 17, 26 }, { 0, 32 } };

        /// <summary>
        /// Clicks Calculate and joins the height and offset boxes with a space, so an offset with a
        /// side reads as "2.72 Right".
        /// </summary>
        static string Calculate(Form dialog)
        {
            Ui.Click(dialog, "btn_Calculate");
            return Ui.Find<TextBox>(dialog, "txt_MCHeight").Text + " " + Ui.Find<TextBox>(dialog, "txt_MCOffset").Text;
        }

        [Fact]
        public void CalculatorFindsTheMomentCenterAndKeepsThePointsAfterARestart()
        {
            RaceSetup window = OpenMainWindow();
            Ui.Modal(() => Ui.Menu(window, "calculatorsToolStripMenuItem"), dialog =>
            {
                DataGridView grid = Ui.Find<DataGridView>(dialog, "dgv_Points");
                Assert.Equal(new[] { "Lower Inner Pivot", "Lower Ball Joint", "Upper Inner Pivot", "Upper Ball Joint", "Tire Contact Patch" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Point"].Value));
                Assert.Equal("Enter a height and a distance on both sides for every point.", Ui.Message(() => Ui.Click(dialog, "btn_Calculate")));

                for (int p = 0; p < 5; p++)
                {
                    grid.Rows[p].Cells["LFHeight"].Value = grid.Rows[p].Cells["RFHeight"].Value = Points[p, 0];
                    grid.Rows[p].Cells["LFDistance"].Value = grid.Rows[p].Cells["RFDistance"].Value = Points[p, 1];
                }
                // Identical sides put the center on the centerline, so the offset is 0.00 with no
                // side word.
                Assert.Equal("4.21 0.00", Calculate(dialog));
                grid.Rows[2].Cells["RFHeight"].Value = 14m;
                // Lowering only the RF upper inner pivot from 15 to 14 breaks the symmetry, giving
                // 4.57 high and 2.72 to the right.
                Assert.Equal("4.57 2.72 Right", Calculate(dialog));

                // An LF upper arm parallel to the lower one has no instant center.
                grid.Rows[3].Cells["LFHeight"].Value = 14m;
                // The LF lower arm drops 1 in height over 18 of distance, from (6,10) to (5,28),
                // and the upper arm from (15,13) to (14,31) does the same.
                grid.Rows[3].Cells["LFDistance"].Value = 31m;
                Assert.Equal("The lines are parallel and never cross, so there is no moment center.", Ui.Message(() => Ui.Click(dialog, "btn_Calculate")));
                Assert.Equal("", Ui.Find<TextBox>(dialog, "txt_MCHeight").Text);
                dialog.Close();
            });
            window.Close();

            // Closing the window must have stored the grid, since this new instance finds all five
            // rows and the edited 14.
            ds_RaceSetup.MCCalcDataTable saved = new RaceSetupData().RaceSetup.MCCalc;
            Assert.Equal(5, saved.Rows.Count);
            Assert.Equal(14m, saved.FindByPoint("Upper Inner Pivot").RFHeight);
        }
    }
}
