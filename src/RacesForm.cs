/*
 * Shows and edits the races of one night. The night's date and track are shown read-only, and the
 * list is filled from _RaceData.GetRaces for the night's ID, showing each item's Race member.
 * Adding or deleting goes through _RaceData, then saves, refills the list and shows the returned
 * message.
 */
using System;
using System.Windows.Forms;

namespace RaceSetup
{
    public partial class RacesForm : Form
    {
        RaceSetupData _RaceData;
        ds_RaceSetup.RaceNightsRow _RaceNight;

        /// <summary>
        /// A locked night's races can be looked at but not added or deleted.
        /// </summary>
        public RacesForm(RaceSetupData RaceData, ds_RaceSetup.RaceNightsRow RaceNight)
        {
            InitializeComponent();
            _RaceData = RaceData;
            _RaceNight = RaceNight;

            txt_Night.Text = _RaceNight.RaceDate.ToShortDateString();
            txt_Track.Text = _RaceNight.TrackName;
            cmb_Race.Items.AddRange(new object[] { RaceSetupData.Race_Qualifying, RaceSetupData.Race_Heat,
                RaceSetupData.Race_SemiFeature, RaceSetupData.Race_Feature, RaceSetupData.Race_CMain,
                RaceSetupData.Race_BMain, RaceSetupData.Race_AMain });
            // The combo style is DropDownList, so once index 0 is set an item is always selected
            // and SelectedItem in btn_AddRace_Click is not null.
            cmb_Race.SelectedIndex = 0;

            // Set only once here, from the night as it was when the form opened.
            btn_AddRace.Enabled = !_RaceNight.Locked;
            btn_DeleteRace.Enabled = !_RaceNight.Locked;

            RefreshRaces();
        }

        private void RefreshRaces()
        {
            lst_Races.Items.Clear();
            lst_Races.Items.AddRange(_RaceData.GetRaces(_RaceNight.ID));
        }

        /// <summary>
        /// The list is rebuilt before the message shows, since a deleted row can no longer be read.
        /// </summary>
        private void SaveAndShow(String message)
        {
            _RaceData.SaveData();
            RefreshRaces();
            MessageBox.Show(message);
        }

        private void btn_AddRace_Click(object sender, EventArgs e)
        {
            SaveAndShow(_RaceData.AddRace(_RaceNight.ID, cmb_Race.SelectedItem.ToString()));
        }

        private void btn_DeleteRace_Click(object sender, EventArgs e)
        {
            // Items are the RacesRow objects from GetRaces, so the cast gives the row and its ID.
            if (lst_Races.SelectedItem != null)
                SaveAndShow(_RaceData.DeleteRace(((ds_RaceSetup.RacesRow)lst_Races.SelectedItem).ID));
            else
                MessageBox.Show("No Race Selected");
        }
    }
}
