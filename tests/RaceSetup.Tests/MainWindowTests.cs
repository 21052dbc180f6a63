/*
 * Drives the main window against saved data: choosing a track, storing and reloading a setup,
 * clearing it, and the weight and stagger figures. Most tests first save two tracks through
 * RaceSetupData, then open the window, change controls by name and check other controls or the
 * data read back by a new RaceSetupData. Several of them pick a race by tree position, so they
 * depend on the order in which the tree nodes are built.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RaceSetup.Tests
{
    public class MainWindowTests : InTempFolder
    {
        static readonly DateTime May1 = new DateTime(2026, 5, 1);

        /// <summary>
        /// Eldora on May 1 with a Heat (Medium Tacky) and a rough Feature (Medium Tacky), and
        /// Knoxville on May 2 with a Heat (Medium Tacky).
        /// </summary>
        static void SaveTwoTracks()
        {
            RaceSetupData data = new RaceSetupData();
            data.AddNight(May1, "Eldora", false);
            data.AddNight(May1.AddDays(1), "Knoxville", false);
            // The first argument is the night ID: night 1 is Eldora and night 2 is Knoxville, so
            // Eldora's races are the Heat and Feature.
            data.AddRace(1, RaceSetupData.Race_Heat);
            data.AddRace(1, RaceSetupData.Race_Feature);
            data.AddRace(2, RaceSetupData.Race_Heat);
            foreach (ds_RaceSetup.RacesRow race in data.RaceSetup.Races)
            {
                // Every race gets condition 3. In these tests the condition tree shows a
                // condition's races under the node one below its ID, so they appear at index 2.
                race.TrackConditionID = 3;
                race.Rough = race.Race == RaceSetupData.Race_Feature;
            }
            data.SaveData();
        }

        /// <summary>
        /// Night and race are tree indexes, not IDs. Setting SelectedNode is what loads the race
        /// into the setup tabs.
        /// </summary>
        static void SelectRace(RaceSetup window, int night, int race)
        {
            TreeView tree = Ui.Find<TreeView>(window, "tv_NightRaces");
            tree.SelectedNode = tree.Nodes[night].Nodes[race];
        }

        [Fact]
        public void ChoosingATrackFillsTheNightTreeAndTheConditionTreeForThatTrackAndRoughBox()
        {
            SaveTwoTracks();
            RaceSetup window = OpenMainWindow();
            ComboBox tracks = Ui.Find<ComboBox>(window, "cmb_Track");
            TreeView nights = Ui.Find<TreeView>(window, "tv_NightRaces");
            TreeView conditions = Ui.Find<TreeView>(window, "tv_ConditionRaces");
            CheckBox listRough = Ui.Find<CheckBox>(window, "chk_List_Rough");

            Assert.Equal(new object[] { "Eldora", "Knoxville" }, tracks.Items.Cast<object>());
            // Eldora is picked by default as the first track, so only its night fills the night
            // tree.
            Assert.Equal("Eldora", tracks.SelectedItem);
            Assert.Equal(May1.ToShortDateString(), nights.Nodes.Cast<TreeNode>().Single().Text);
            Assert.Equal(new[] { "Heat", "Feature" }, nights.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            // Six condition nodes exist even when only condition 3 holds races.
            Assert.Equal(6, conditions.Nodes.Count);
            // With the rough box clear, only the non-rough Heat is listed, labelled with its date
            // and race name.
            Assert.Equal(May1.ToShortDateString() + " - Heat", conditions.Nodes[2].Nodes.Cast<TreeNode>().Single().Text);

            // Checking the box swaps the list to the rough Feature, so the condition list filters
            // on rough rather than adding to it.
            listRough.Checked = true;
            Assert.Equal(May1.ToShortDateString() + " - Feature", conditions.Nodes[2].Nodes.Cast<TreeNode>().Single().Text);

            tracks.SelectedItem = "Knoxville";
            Assert.Equal(May1.AddDays(1).ToShortDateString(), nights.Nodes.Cast<TreeNode>().Single().Text);
            // Knoxville's only race is not rough, so with the rough box still checked condition 3
            // lists nothing.
            Assert.Empty(conditions.Nodes[2].Nodes);
            listRough.Checked = false;
            Assert.Equal(May1.AddDays(1).ToShortDateString() + " - Heat", conditions.Nodes[2].Nodes.Cast<TreeNode>().Single().Text);
        }

        [Fact]
        public void UpdateSetupStoresEveryTabAndARestartLoadsItFromTheConditionTree()
        {
            SaveTwoTracks();
            RaceSetup window = OpenMainWindow();
            SelectRace(window, 0, 0);
            Assert.Equal("Heat", Ui.Find<TextBox>(window, "txt_Race").Text);
            Assert.Equal(3, Ui.Find<ComboBox>(window, "cmb_Conditions").SelectedValue);

            // Condition 4 and rough both change, so on reload the Heat moves to condition node 3
            // and shows only when rough is listed.
            Ui.Find<ComboBox>(window, "cmb_Conditions").SelectedValue = 4;
            Ui.Find<CheckBox>(window, "chk_Rough").Checked = true;
            Ui.Find<TextBox>(window, "txt_StartPosition").Text = "5";
            Ui.Find<ComboBox>(window, "cmb_Rating").SelectedItem = "7";
            Ui.Find<TextBox>(window, "txt_LBBarHeight").Text = "10.5";
            Ui.Find<ComboBox>(window, "cmb_LTBar").SelectedItem = "3";
            Ui.Find<ComboBox>(window, "cmb_PhBType").SelectedIndex = 1;
            Ui.Find<TextBox>(window, "txt_PhBLength").Text = "22";
            Ui.Find<TextBox>(window, "txt_LFWeight").Text = "600";
            Ui.Find<TextBox>(window, "txt_RRCirc").Text = "88.5";
            Ui.Find<TextBox>(window, "txt_LFSC").Text = "4";
            Ui.Find<CheckBox>(window, "chk_LRSecondShock").Checked = true;
            Ui.Find<TextBox>(window, "txt_LRSSC").Text = "2";
            Ui.Find<TextBox>(window, "txt_Gear").Text = "5.83";
            Ui.Find<TextBox>(window, "txt_Notes").Text = "Tight in 3";
            // The PhB type is kept as text because index 1 has no fixed text in this test; the
            // reloaded combo must match whatever it was.
            string phbType = Ui.Find<ComboBox>(window, "cmb_PhBType").Text;
            Assert.Equal("Settings Updated!", Ui.Message(() => Ui.Click(window, "btn_UpdateSetup")));
            window.Close();
            RaceSetupData stored = new RaceSetupData();
            // A bare setup row for race 2, the Feature, is saved while the window is closed, so
            // loading that race later meets empty fields.
            stored.NewSetupRow(2);
            stored.SaveData();

            RaceSetup restarted = OpenMainWindow();
            // The Heat is now rough, so the rough list is needed to see it under condition node 3.
            Ui.Find<CheckBox>(restarted, "chk_List_Rough").Checked = true;
            TreeView conditions = Ui.Find<TreeView>(restarted, "tv_ConditionRaces");
            conditions.SelectedNode = conditions.Nodes[3].Nodes.Cast<TreeNode>().Single();

            Assert.Equal("Heat", Ui.Find<TextBox>(restarted, "txt_Race").Text);
            Assert.Equal(4, Ui.Find<ComboBox>(restarted, "cmb_Conditions").SelectedValue);
            Assert.True(Ui.Find<CheckBox>(restarted, "chk_Rough").Checked);
            Assert.Equal("5", Ui.Find<TextBox>(restarted, "txt_StartPosition").Text);
            Assert.Equal("7", Ui.Find<ComboBox>(restarted, "cmb_Rating").SelectedItem);
            Assert.Equal("10.5", Ui.Find<TextBox>(restarted, "txt_LBBarHeight").Text);
            Assert.Equal("3", Ui.Find<ComboBox>(restarted, "cmb_LTBar").SelectedItem);
            Assert.Equal(phbType, Ui.Find<ComboBox>(restarted, "cmb_PhBType").Text);
            Assert.Equal("22", Ui.Find<TextBox>(restarted, "txt_PhBLength").Text);
            Assert.Equal("600", Ui.Find<TextBox>(restarted, "txt_LFWeight").Text);
            Assert.Equal("88.5", Ui.Find<TextBox>(restarted, "txt_RRCirc").Text);
            Assert.Equal("4", Ui.Find<TextBox>(restarted, "txt_LFSC").Text);
            Assert.True(Ui.Find<CheckBox>(restarted, "chk_LRSecondShock").Checked);
            Assert.Equal("2", Ui.Find<TextBox>(restarted, "txt_LRSSC").Text);
            Assert.Equal("5.83", Ui.Find<TextBox>(restarted, "txt_Gear").Text);
            Assert.Equal("Tight in 3", Ui.Find<TextBox>(restarted, "txt_Notes").Text);
            // The Feature's setup row was stored without its fields.
            Assert.StartsWith("Setup Not Fully Loaded", Ui.Message(() => SelectRace(restarted, 0, 1)));
        }

        [Fact]
        public void ClearSettingsThenUpdateSetupStoresTheNewValues()
        {
            SaveTwoTracks();
            RaceSetup window = OpenMainWindow();
            SelectRace(window, 0, 0);
            Ui.Find<TextBox>(window, "txt_StartPosition").Text = "5";
            Ui.Find<TextBox>(window, "txt_Notes").Text = "Loose";
            Ui.Find<TextBox>(window, "txt_PhBLength").Text = "22";
            // Saves a first setup so that Clear and the second update work on a stored row.
            Ui.Message(() => Ui.Click(window, "btn_UpdateSetup"));

            // Clear empties the boxes, and the next update must write those empty values over the
            // stored ones rather than keep the old notes and length.
            Ui.Click(window, "btn_Clear");
            Assert.Equal("", Ui.Find<TextBox>(window, "txt_Notes").Text);
            Assert.Equal("", Ui.Find<TextBox>(window, "txt_PhBLength").Text);
            Ui.Find<TextBox>(window, "txt_StartPosition").Text = "8";
            Assert.Equal("Settings Updated!", Ui.Message(() => Ui.Click(window, "btn_UpdateSetup")));

            // Race 1 is the Eldora Heat; its row shows the new start position 8 and the notes
            // emptied by Clear.
            ds_RaceSetup.SetupDetailsRow stored = new RaceSetupData().GetSetupRow(1);
            Assert.Equal(8m, stored.StartPosition);
            Assert.Equal("", stored.Notes);
        }

        [Fact]
        public void LeavingAWeightOrCircumferenceBoxFillsTheWeightAndStaggerFigures()
        {
            RaceSetup window = OpenMainWindow();
            // Opens the second tab, which holds the weight and circumference boxes. No data is
            // saved first, so the figures come only from what is typed.
            Ui.Find<TabControl>(window, "tabControl1").SelectedIndex = 1;
            // Typed in tab order, leaving each box for the next.
            foreach (var entry in new[] { Tuple.Create("txt_LFWeight", "600"), Tuple.Create("txt_RFWeight", "550"),
                Tuple.Create("txt_LRWeight", "650"), Tuple.Create("txt_RRWeight", "600"),
                Tuple.Create("txt_LFCirc", "86.0"), Tuple.Create("txt_RFCirc", "88.5"),
                Tuple.Create("txt_LRCirc", "87.0"), Tuple.Create("txt_RRCirc", "89.5") })
            {
                TextBox box = Ui.Find<TextBox>(window, entry.Item1);
                // Focus comes before the text so that moving to the next box is a leave from this
                // one, which triggers the figures.
                box.Focus();
                box.Text = entry.Item2;
            }
            // Leaving the last circumference box fills the figures for the final value.
            Ui.Find<TextBox>(window, "txt_LFHeight").Focus();

            // Worked figures: 600+550+650+600 = 2400 in total. Left is LF+LR = 1250, which is
            // 52.08% of 2400, and rear is LR+RR = 1250, also 52.08%. Both diagonals come to 1200
            // here, so the cross is 50.00%, and the expected bite of 50 equals LR minus RR.
            Assert.Equal("2400", Ui.Find<TextBox>(window, "txt_TotalWeight").Text);
            Assert.Equal("50", Ui.Find<TextBox>(window, "txt_Bite").Text);
            Assert.Equal("1250", Ui.Find<TextBox>(window, "txt_LeftWeight").Text);
            Assert.Equal("52.08", Ui.Find<TextBox>(window, "txt_LeftPercentage").Text);
            Assert.Equal("1250", Ui.Find<TextBox>(window, "txt_RearWeight").Text);
            Assert.Equal("52.08", Ui.Find<TextBox>(window, "txt_RearPercentage").Text);
            Assert.Equal("1200", Ui.Find<TextBox>(window, "txt_CrossWeight").Text);
            Assert.Equal("50.00", Ui.Find<TextBox>(window, "txt_CrossPercentage").Text);
            // Front is 88.5 minus 86.0 and rear is 89.5 minus 87.0, each 2.5.
            Assert.Equal("2.5", Ui.Find<TextBox>(window, "txt_FrontStagger").Text);
            Assert.Equal("2.5", Ui.Find<TextBox>(window, "txt_RearStagger").Text);

            // Setting the text without focus triggers nothing. Focusing RRWeight and then leaving
            // it recomputes from the four zeros.
            foreach (string weight in new[] { "txt_LFWeight", "txt_RFWeight", "txt_LRWeight", "txt_RRWeight" })
                Ui.Find<TextBox>(window, weight).Text = "0";
            Ui.Find<TextBox>(window, "txt_RRWeight").Focus();
            Ui.Find<TextBox>(window, "txt_LFHeight").Focus();
            // A zero total leaves the total box empty instead of showing a figure.
            Assert.Equal("", Ui.Find<TextBox>(window, "txt_TotalWeight").Text);
        }
    }
}
