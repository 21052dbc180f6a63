/*
 * Runs the manage nights dialog on one seeded night that has a Heat and a stored setup. It adds
 * two nights and has a repeat refused, renames and locks one night, and deletes the seeded one. It
 * then checks that the main window's track list and the saved data follow those changes, and that
 * the night's race and setup went with it. Finally it deletes the remaining nights one by one and
 * checks how the main window falls back when its track or every night is gone.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RaceSetup.Tests
{
    public class NightsTests : InTempFolder
    {
        [Fact]
        public void ManageNightsAddsRefusesARepeatLocksRenamesAndDeletesWithItsRacesAndSetups()
        {
            DateTime may1 = new DateTime(2026, 5, 1);
            RaceSetupData seed = new RaceSetupData();
            seed.AddNight(may1.AddDays(7), "Eldora", false);
            seed.AddRace(1, RaceSetupData.Race_Heat);
            seed.SaveData();

            RaceSetup window = OpenMainWindow();
            TreeView nights = Ui.Find<TreeView>(window, "tv_NightRaces");
            nights.SelectedNode = nights.Nodes[0].Nodes[0];
            // Storing a setup for the seeded Heat makes it the current race and gives it a
            // SetupDetails row, which the delete must remove later.
            Ui.Message(() => Ui.Click(window, "btn_UpdateSetup"));
            Ui.Modal(() => Ui.Menu(window, "manageNightsToolStripMenuItem"), dialog =>
            {
                ListView list = Ui.Find<ListView>(dialog, "lv_Nights");
                ComboBox track = Ui.Find<ComboBox>(dialog, "cmb_Track");
                // The hour is set, but the saved dates later equal midnight May 1, so only the
                // date part is kept.
                Ui.Find<DateTimePicker>(dialog, "dtp_RaceDate").Value = may1.AddHours(19);
                track.Text = "Eldora";
                Assert.Equal("Night Added!", Ui.Message(() => Ui.Click(dialog, "btn_AddNight")));
                track.Text = "Knoxville";
                Assert.Equal("Night Added!", Ui.Message(() => Ui.Click(dialog, "btn_AddNight")));
                track.Text = "Eldora";
                // A repeat is refused by track and date together, since Knoxville on the same date
                // was accepted.
                Assert.Equal("Night Already Exists for Track", Ui.Message(() => Ui.Click(dialog, "btn_AddNight")));
                Assert.Equal("No Night Selected", Ui.Message(() => Ui.Click(dialog, "btn_UpdateNight")));

                // By the assertions, item 2 is the new Knoxville night and item 0 is the seeded
                // Eldora night a week later.
                list.Items[2].Selected = true;
                Assert.Equal("Knoxville", track.Text);
                Assert.Equal(may1, Ui.Find<DateTimePicker>(dialog, "dtp_RaceDate").Value);
                track.Text = "Knoxville Raceway";
                Ui.Find<CheckBox>(dialog, "chk_Locked").Checked = true;
                Assert.Equal("Night Updated!", Ui.Message(() => Ui.Click(dialog, "btn_UpdateNight")));

                // Deleting the seeded night removes its Heat and that race's setup as well, as the
                // empty Races and SetupDetails show.
                list.Items[0].Selected = true;
                Assert.Equal("Night Deleted!", Ui.Message(() => Ui.Click(dialog, "btn_DeleteNight")));
                Assert.Equal(new[] { "Eldora No", "Knoxville Raceway Yes" },
                    list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text + " " + i.SubItems[2].Text));
                dialog.Close();
            });

            Assert.Equal(new object[] { "Eldora", "Knoxville Raceway" }, Ui.Find<ComboBox>(window, "cmb_Track").Items.Cast<object>());
            RaceSetupData saved = new RaceSetupData();
            Assert.Equal(new[] { "Eldora False", "Knoxville Raceway True" },
                saved.GetAllRaceNights().Select(n => n.TrackName + " " + n.Locked));
            Assert.All(saved.GetAllRaceNights(), n => Assert.Equal(may1, n.RaceDate));
            Assert.Empty(saved.RaceSetup.Races);
            Assert.Empty(saved.RaceSetup.SetupDetails);
            // The Heat went with its night, so it is no longer the current race.
            Assert.Equal("No Race Selected", Ui.Message(() => Ui.Click(window, "btn_UpdateSetup")));

            // Reopens the dialog each time and deletes the night at the given list position.
            Action<int> deleteNight = item => Ui.Modal(() => Ui.Menu(window, "manageNightsToolStripMenuItem"), dialog =>
            {
                Ui.Find<ListView>(dialog, "lv_Nights").Items[item].Selected = true;
                Ui.Message(() => Ui.Click(dialog, "btn_DeleteNight"));
            });
            ComboBox tracks = Ui.Find<ComboBox>(window, "cmb_Track");
            tracks.SelectedItem = "Knoxville Raceway";
            // Knoxville Raceway is item 1 now that only two nights remain. Deleting the selected
            // track's night moves the main combo to Eldora.
            deleteNight(1);
            Assert.Equal("Eldora", tracks.SelectedItem);
            deleteNight(0);
            Assert.Empty(nights.Nodes);
            Assert.Empty(Ui.Find<TreeView>(window, "tv_ConditionRaces").Nodes);
            // With no nights left the trees are empty, and adding races is refused for lack of a
            // night.
            Assert.Equal("No Night Selected", Ui.Message(() => Ui.Menu(window, "addRacesToCurrentNightToolStripMenuItem")));
        }
    }
}
