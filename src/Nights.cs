/*
 * Lets the user keep the list of race nights: each ListView item carries its row in Tag, and
 * selecting an item copies that night's date, track and locked flag into the editors. The buttons
 * add, update or delete through _RaceData. After each change SaveAndShow saves, rebuilds the list
 * and the track choices, then shows the message _RaceData returned.
 */
using System;
using System.Windows.Forms;

namespace RaceSetup
{
    public partial class Nights : Form
    {
        RaceSetupData _RaceData;

        public Nights(RaceSetupData RaceData)
        {
            InitializeComponent();
            _RaceData = RaceData;
            RefreshNights();
        }

        /// <summary>
        /// Null when nothing is selected; MultiSelect is off, so there is at most one item, and
        /// RefreshNights set its Tag to its row.
        /// </summary>
        private ds_RaceSetup.RaceNightsRow SelectedNight
        {
            get
            {
                if (lv_Nights.SelectedItems.Count == 0)
                    return null;
                return (ds_RaceSetup.RaceNightsRow)lv_Nights.SelectedItems[0].Tag;
            }
        }

        private void RefreshNights()
        {
            // Cleared first so each refresh rebuilds the list instead of appending to it; clearing
            // also drops the selection.
            lv_Nights.Items.Clear();
            foreach (ds_RaceSetup.RaceNightsRow night in _RaceData.GetAllRaceNights())
            {
                ListViewItem item = new ListViewItem(new String[] { night.RaceDate.ToShortDateString(), night.TrackName, night.Locked ? "Yes" : "No" });
                item.Tag = night;
                lv_Nights.Items.Add(item);
            }

            cmb_Track.Items.Clear();
            cmb_Track.Items.AddRange(_RaceData.GetDistinctTracks());
        }

        /// <summary>
        /// Every change is written to the file at once, and the list rebuilt before the message
        /// shows, since a deleted row can no longer be read.
        /// </summary>
        private void SaveAndShow(String message)
        {
            _RaceData.SaveData();
            RefreshNights();
            MessageBox.Show(message);
        }

        private void lv_Nights_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also fires when the selection is cleared, as during a refresh; the null check
            // then leaves the editors as they were.
            if (SelectedNight != null)
            {
                dtp_RaceDate.Value = SelectedNight.RaceDate;
                cmb_Track.Text = SelectedNight.TrackName;
                chk_Locked.Checked = SelectedNight.Locked;
            }
        }

        private void btn_AddNight_Click(object sender, EventArgs e)
        {
            // Date drops the picker's time of day.
            SaveAndShow(_RaceData.AddNight(dtp_RaceDate.Value.Date, cmb_Track.Text, chk_Locked.Checked));
        }

        private void btn_UpdateNight_Click(object sender, EventArgs e)
        {
            if (SelectedNight != null)
                SaveAndShow(_RaceData.UpdateNight(SelectedNight.ID, cmb_Track.Text, chk_Locked.Checked));
            else
                MessageBox.Show("No Night Selected");
        }

        private void btn_DeleteNight_Click(object sender, EventArgs e)
        {
            if (SelectedNight != null)
                SaveAndShow(_RaceData.DeleteNight(SelectedNight.ID));
            else
                MessageBox.Show("No Night Selected");
        }
    }
}
