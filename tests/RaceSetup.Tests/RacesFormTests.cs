/*
 * Checks the races dialog opened from the main window's menu against one unlocked and one locked
 * night. The test seeds the data file, opens the main window and picks a race under the first
 * night. In the dialog it adds a Feature, deletes the seeded Heat and checks the messages shown.
 * It then confirms that the main window's tree, the saved file and the current race all reflect
 * the change. Last, it shows that both edit buttons are disabled for the night created with true.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RaceSetup.Tests
{
    public class RacesFormTests : InTempFolder
    {
        [Fact]
        public void ManageRacesAddsAndDeletesRacesOfTheChosenNightButNotOnALockedNight()
        {
            RaceSetupData seed = new RaceSetupData();
            seed.AddNight(new DateTime(2026, 5, 1), "Eldora", false);
            seed.AddNight(new DateTime(2026, 5, 2), "Knoxville", true);
            // Night ID 1 is the first night added, Eldora, so the Heat belongs to it.
            seed.AddRace(1, RaceSetupData.Race_Heat);
            seed.SaveData();

            RaceSetup window = OpenMainWindow();
            TreeView nights = Ui.Find<TreeView>(window, "tv_NightRaces");
            // Selecting the Heat node makes it the current race and its night the current night
            // for the menu command.
            nights.SelectedNode = nights.Nodes[0].Nodes[0];
            Ui.Modal(() => Ui.Menu(window, "addRacesToCurrentNightToolStripMenuItem"), dialog =>
            {
                ComboBox race = Ui.Find<ComboBox>(dialog, "cmb_Race");
                ListBox races = Ui.Find<ListBox>(dialog, "lst_Races");
                Assert.Equal("Eldora", Ui.Find<TextBox>(dialog, "txt_Track").Text);
                Assert.Equal(7, race.Items.Count);
                race.SelectedItem = RaceSetupData.Race_Feature;
                Assert.Equal("Race Added!", Ui.Message(() => Ui.Click(dialog, "btn_AddRace")));
                // Delete with no list selection shows a message and leaves both races in place.
                Assert.Equal("No Race Selected", Ui.Message(() => Ui.Click(dialog, "btn_DeleteRace")));
                // Index 0 is the seeded Heat, because the new Feature was added after it.
                races.SelectedIndex = 0;
                Assert.Equal("Race Deleted!", Ui.Message(() => Ui.Click(dialog, "btn_DeleteRace")));
                Assert.Equal(new[] { "Feature" }, races.Items.Cast<ds_RaceSetup.RacesRow>().Select(r => r.Race));
                dialog.Close();
            });

            // The tree is rebuilt when the dialog closes, so the first night now lists only the
            // Feature.
            Assert.Equal(new[] { "Feature" }, nights.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            // A fresh RaceSetupData reads the file, which shows the dialog saved its changes.
            Assert.Equal(new[] { "Feature" }, new RaceSetupData().GetRaces(1).Select(r => r.Race));
            // The Heat deleted in the dialog was the current race.
            Assert.Equal("No Race Selected", Ui.Message(() => Ui.Click(window, "btn_UpdateSetup")));

            // The tree shows the nights of the chosen track, so its first node is now the
            // Knoxville night.
            Ui.Find<ComboBox>(window, "cmb_Track").SelectedItem = "Knoxville";
            nights.SelectedNode = nights.Nodes[0];
            Ui.Modal(() => Ui.Menu(window, "addRacesToCurrentNightToolStripMenuItem"), dialog =>
            {
                Assert.False(Ui.Find<Button>(dialog, "btn_AddRace").Enabled);
                Assert.False(Ui.Find<Button>(dialog, "btn_DeleteRace").Enabled);
                dialog.Close();
            });
        }
    }
}
