/*
 * Runs the main setup form: a track chosen in cmb_Track drives two trees, one listing nights with
 * their races and one listing track conditions with their races, and choosing a race loads its
 * setup row into the tabbed controls. Update writes the controls back into that row and saves
 * through the single _RaceData instance, which is also handed to the night, race, tree-building
 * and calculator dialogs. The fields _CurrentRace, _RaceNight, _SetupRow, _ConditionID and
 * _SelectedTrack hold the current selection, and every save, clear and report handler reads them.
 * The read-only stagger and weight boxes are derived from other boxes by the Leave handlers, which
 * also run after a load or clear. Reports join nights, races and setups into one flat table that
 * is then filtered by the current selection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;

namespace RaceSetup
{
    public partial class RaceSetup : Form
    {
        /// <summary>
        /// Race chosen in the night tree; null until one is chosen or after its row is detached,
        /// and each handler that needs a race checks it first.
        /// </summary>
        ds_RaceSetup.RacesRow _CurrentRace;
        /// <summary>
        /// Setup row shown in the form for _CurrentRace, or null when the race has none yet; Update
        /// creates it on demand.
        /// </summary>
        ds_RaceSetup.SetupDetailsRow _SetupRow;
        /// <summary>
        /// Condition ID picked in the condition tree; the field's default 0 is read by the
        /// by-condition report as "nothing picked".
        /// </summary>
        int _ConditionID;
        /// <summary>
        /// Night of the last node picked in the night tree, set both by a race node (its parent)
        /// and by a night node.
        /// </summary>
        ds_RaceSetup.RaceNightsRow _RaceNight;
        /// <summary>
        /// Track last picked by the user, kept so a refresh of the track list can pick it again.
        /// </summary>
        string _SelectedTrack;

        /// <summary>
        /// One data object for the whole form, passed to every dialog and tree builder so they all
        /// work on the same rows.
        /// </summary>
        RaceSetupData _RaceData = new RaceSetupData();

        public RaceSetup()
        {
            InitializeComponent();
        }
        private void tv_NightRaces_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Race nodes sit under night nodes, so a node with a parent is a race whose Tag is a
            // RacesRow and whose parent's Tag is a RaceNightsRow.
            if (tv_NightRaces.SelectedNode.Parent != null)
            {
                _RaceNight = (ds_RaceSetup.RaceNightsRow)tv_NightRaces.SelectedNode.Parent.Tag;
                _CurrentRace = (ds_RaceSetup.RacesRow)tv_NightRaces.SelectedNode.Tag;

                txt_Night.Text = tv_NightRaces.SelectedNode.Parent.Text;
                txt_Race.Text = _CurrentRace.Race;

                if (!_CurrentRace.IsTrackConditionIDNull())
                {
                    // cmb_Conditions uses "ID" as its ValueMember, so this selects the entry whose
                    // ID equals the race's stored condition.
                    cmb_Conditions.SelectedValue = _CurrentRace.TrackConditionID;
                }
                else
                {
                    // With no stored condition the first entry of the list is shown, and Update
                    // would save that entry's ID.
                    cmb_Conditions.SelectedIndex = 0;
                }
                if (!_CurrentRace.IsRoughNull())
                {
                    chk_Rough.Checked = _CurrentRace.Rough;
                }
                else
                {
                    chk_Rough.Checked = false;
                }

                // Runs after the race fields are shown, so a failure while loading the setup still
                // leaves the night, race and condition in place.
                LoadSetupDetails();
            }
            else
            {
                // A night node only changes the current night; _CurrentRace keeps the race picked
                // before.
                _RaceNight =
                    (ds_RaceSetup.RaceNightsRow)tv_NightRaces.SelectedNode.Tag;
            }
        }
        
        private void RefreshTracks()
        {
            // Taking the handler off lets the selection below change without rebuilding the trees
            // twice; the trees are rebuilt once, directly, and _SelectedTrack is only written by a
            // user's choice.
            cmb_Track.SelectedIndexChanged -= new EventHandler(cmb_Track_SelectedIndexChanged);

            cmb_Track.Items.Clear();
            cmb_Track.Items.AddRange(
            _RaceData.GetDistinctTracks());

           
            // With no tracks, the trees are emptied here, because both refresh methods read
            // SelectedItem.
            if (cmb_Track.Items.Count > 0)
            {
                // This re-selects the track chosen earlier, while it still has nights, so that
                // reopening the list after managing nights does not jump back to the first track.
                if (_SelectedTrack != null && cmb_Track.Items.Contains(_SelectedTrack))
                    cmb_Track.SelectedItem = _SelectedTrack;
                else
                    cmb_Track.SelectedIndex = 0;

                // Both tree builders read cmb_Track.SelectedItem, which is set just above, so they
                // must run after the selection.
                RefreshNightRacesTree();
                RefreshConditionsTree();
            }
            else
            {
                tv_NightRaces.Nodes.Clear();
                tv_ConditionRaces.Nodes.Clear();
            }

            // The handler is put back only after the list and trees agree again.
            cmb_Track.SelectedIndexChanged += new EventHandler(cmb_Track_SelectedIndexChanged);
        }
        private void RefreshNightRacesTree()
        {
            // Clearing first stops nodes from an earlier track staying beside the new ones.
            tv_NightRaces.Nodes.Clear();

            // Needs a selected track, because SelectedItem.ToString() is called on it.
            tv_NightRaces.Nodes.AddRange(
                new ListRaceNight(_RaceData, cmb_Track.SelectedItem.ToString()).Nodes);
        }
        private void RefreshConditionsTree()
        {
            tv_ConditionRaces.Nodes.Clear();

            // The Rough list checkbox is passed in, so its state changes which races this tree
            // holds.
            tv_ConditionRaces.Nodes.AddRange(
                new ListTrackConditions(_RaceData,cmb_Track.SelectedItem.ToString(), chk_List_Rough.Checked).Nodes);
        }

        private void chk_List_Rough_CheckedChanged(object sender, EventArgs e)
        {
            // Only the condition tree depends on the Rough list checkbox, so only it is rebuilt.
            RefreshConditionsTree();
        }

        private void manageNightsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Nights nightsform = new Nights(_RaceData);
            // ShowDialog blocks until the dialog closes, so the checks below see every change made
            // in it.
            nightsform.ShowDialog();
            // A deleted night takes its races with it, so neither may stay current.
            if (_RaceNight != null && _RaceNight.RowState == DataRowState.Detached)
                _RaceNight = null;
            if (_CurrentRace != null && _CurrentRace.RowState == DataRowState.Detached)
                _CurrentRace = null;
            RefreshTracks();
        }

        private void addRacesToCurrentNightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_RaceNight != null)
            {
                // The dialog works on the current night only, so a night must be picked in the
                // tree first.
                RacesForm raceform = new RacesForm(_RaceData,_RaceNight);
                raceform.ShowDialog();
                // A race removed in the dialog is detached, and keeping it would let Update write
                // to a row no longer in the table.
                if (_CurrentRace != null && _CurrentRace.RowState == DataRowState.Detached)
                    _CurrentRace = null;

                // Tracks and conditions are unchanged by adding races, so only the night tree is
                // rebuilt.
                RefreshNightRacesTree();
            }
            else
            {
                MessageBox.Show("No Night Selected");
            }
        }
        #region click_event_handlers
        private void btn_UpdateSetup_Click(object sender, EventArgs e)
        {

            if (_CurrentRace != null)
            {
                // The condition and Rough flag live on the race row, not on the setup row, and are
                // saved together with it.
                _CurrentRace.TrackConditionID = Convert.ToInt32(cmb_Conditions.SelectedValue);
                _CurrentRace.Rough = chk_Rough.Checked;

                if (_SetupRow == null)
                {
                    // Created once per race; later clicks reuse the same row until a clear or
                    // another race sets the field again.
                    _SetupRow = _RaceData.NewSetupRow(_CurrentRace.ID);
                }

                 decimal val;
                
                    // A value that fails to parse, including an empty box, is not written, so the
                    // row keeps what it had before.
                    if (decimal.TryParse(txt_StartPosition.Text, out val))
                        _SetupRow.StartPosition = val;

                    if (decimal.TryParse(txt_FinishPosition.Text, out val))
                        _SetupRow.FinishPosition = val;

                // Rating items are the strings "1" to "10", which Convert turns into the stored
                // integer.
                _SetupRow.Rating = Convert.ToInt32(cmb_Rating.SelectedItem);

                #region Bars

                    // A typed height wins over the combo: "7.25" stores 7.25 with the manual flag
                    // set, while an empty box stores the combo's item, for example "3" as 3, with
                    // the flag cleared.
                    if (decimal.TryParse(txt_LBBarHeight.Text, out val))
                    {
                        _SetupRow.LBBar = val;
                        // The flag tells LoadSetupDetails whether to put the value back into the
                        // text box or the combo.
                        _SetupRow.LBBarManual = true;
                    }
                    else
                    {
                        _SetupRow.LBBar = Convert.ToDecimal(cmb_LBBar.SelectedItem);
                        _SetupRow.LBBarManual = false;
                    }



                    if (decimal.TryParse(txt_LTBarHeight.Text, out val))
                    {
                        _SetupRow.LTBar = val;
                        _SetupRow.LTBarManual = true;
                    }
                    else
                    {
                        _SetupRow.LTBar = Convert.ToDecimal(cmb_LTBar.SelectedItem);
                        _SetupRow.LTBarManual = false;
                    }


                    if (decimal.TryParse(txt_RBBarHeight.Text, out val))
                    {
                        _SetupRow.RBBar = val;
                        _SetupRow.RBBarManual = true;
                    }
                    else
                    {
                        _SetupRow.RBBar = Convert.ToDecimal(cmb_RBBar.SelectedItem);
                        _SetupRow.RBBarManual = false;
                    }

                    if (decimal.TryParse(txt_RTBarHeight.Text, out val))
                    {
                        _SetupRow.RTBar = val;
                        _SetupRow.RTBarManual = true;
                    }
                    else
                    {
                        _SetupRow.RTBar = Convert.ToDecimal(cmb_RTBar.SelectedItem);
                        _SetupRow.RTBarManual = false;
                    }

                    // The combos are set to their first item on load and on clear, so SelectedItem
                    // has a value here when the form was set up that way.
                    _SetupRow.PhBType = cmb_PhBType.SelectedItem.ToString();
                    _SetupRow.PhBFrameSide = cmb_PhBFrameSide.SelectedItem.ToString();
                    // Panhard frame and pinion heights follow the same rule as the bars: a parsed
                    // manual height, else the combo's position, with a flag saying which.
                    if (decimal.TryParse(txt_PhBFrameHeight.Text, out val))
                    {
                        _SetupRow.PhBFramePosition = val;
                        _SetupRow.PhBFrameManual = true;
                    }
                    else
                    {
                        _SetupRow.PhBFramePosition = Convert.ToDecimal(cmb_PhBFramePosition.SelectedItem);
                        _SetupRow.PhBFrameManual = false;
                    }
                    _SetupRow.PhBPinionSide = cmb_PhBPinionSide.SelectedItem.ToString();
                    if (decimal.TryParse(txt_PhBPinionHeight.Text, out val))
                    {
                        _SetupRow.PhBPinionPosition = val;
                        _SetupRow.PhBPinionManual = true;
                    }
                    else
                    {
                        _SetupRow.PhBPinionPosition = Convert.ToDecimal(cmb_PhBPinionPosition.SelectedItem);
                        _SetupRow.PhBPinionManual = false;
                    }
                    // These fields are stored as the raw text, with no parsing or checking.
                    _SetupRow.PhBLength = txt_PhBLength.Text;
                    _SetupRow.PBLocation = Convert.ToDecimal(cmb_PBLocation.SelectedItem);
                    _SetupRow.PBPreload = txt_PBPreload.Text;
                    _SetupRow.PBSpring = txt_PBSpring.Text;
                    _SetupRow.FifthCoil = txt_FifthCoil.Text;
                    _SetupRow.FifthShock = txt_FifthShock.Text;
                #endregion
                #region Springs
                    // Every corner field is stored as typed text; the derived stagger and weight
                    // boxes are not stored and are recomputed on load.
                    _SetupRow.LFHeight = txt_LFHeight.Text;
                    _SetupRow.LFWeight = txt_LFWeight.Text;
                    _SetupRow.LFSpring = txt_LFSpring.Text;
                    _SetupRow.LFPressure = txt_LFPressure.Text;
                    _SetupRow.LFType = txt_LFType.Text;
                    _SetupRow.LFCirc = txt_LFCirc.Text;

                    _SetupRow.RFHeight = txt_RFHeight.Text;
                    _SetupRow.RFWeight = txt_RFWeight.Text;
                    _SetupRow.RFSpring = txt_RFSpring.Text;
                    _SetupRow.RFPressure = txt_RFPressure.Text;
                    _SetupRow.RFType = txt_RFType.Text;
                    _SetupRow.RFCirc = txt_RFCirc.Text;

                    _SetupRow.LRHeight = txt_LRHeight.Text;
                    _SetupRow.LRWeight = txt_LRWeight.Text;
                    _SetupRow.LRSpring = txt_LRSpring.Text;
                    _SetupRow.LRPressure = txt_LRPressure.Text;
                    _SetupRow.LRType = txt_LRType.Text;
                    _SetupRow.LRCirc = txt_LRCirc.Text;

                    _SetupRow.RRHeight = txt_RRHeight.Text;
                    _SetupRow.RRWeight = txt_RRWeight.Text;
                    _SetupRow.RRSpring = txt_RRSpring.Text;
                    _SetupRow.RRPressure = txt_RRPressure.Text;
                    _SetupRow.RRType = txt_RRType.Text;
                    _SetupRow.RRCirc = txt_RRCirc.Text;
                #endregion
                #region Alignment
                    _SetupRow.LFSC = txt_LFSC.Text;
                    _SetupRow.LFSR = txt_LFSR.Text;
                    _SetupRow.LFSP = txt_LFSP.Text;
                    _SetupRow.LFCamber = txt_LFCamber.Text;
                    _SetupRow.LFCaster = txt_LFCaster.Text;

                    _SetupRow.RFSC = txt_RFSC.Text;
                    _SetupRow.RFSR = txt_RFSR.Text;
                    _SetupRow.RFSP = txt_RFSP.Text;
                    _SetupRow.RFCamber = txt_RFCamber.Text;
                    _SetupRow.RFCaster = txt_RFCaster.Text;

                    _SetupRow.ToeIn = txt_ToeIn.Text;

                    _SetupRow.LRSC = txt_LRSC.Text;
                    _SetupRow.LRSR = txt_LRSR.Text;
                    _SetupRow.LRSP = txt_LRSP.Text;

                    _SetupRow.RRSC = txt_RRSC.Text;
                    _SetupRow.RRSR = txt_RRSR.Text;
                    _SetupRow.RRSP = txt_RRSP.Text;
                #endregion 

                
                _SetupRow.Notes = txt_Notes.Text;

                _SetupRow.Gear = txt_Gear.Text;


                // When the second shock is off its three values are stored as empty strings, so a
                // stale value cannot come back on load.
                _SetupRow.LRSS = chk_LRSecondShock.Checked;
                if (chk_LRSecondShock.Checked)
                {
                    _SetupRow.LRSSC = txt_LRSSC.Text;
                    _SetupRow.LRSSR = txt_LRSSR.Text;
                    _SetupRow.LRSSP = txt_LRSSP.Text;
                }
                else
                {
                    _SetupRow.LRSSC = "";
                    _SetupRow.LRSSR = "";
                    _SetupRow.LRSSP = "";
                }


                // Saves the whole data set, so the race row's condition and Rough flag are written
                // along with the setup row.
                _RaceData.SaveData();

                // The condition tree groups races by their condition and takes the Rough list
                // flag, both of which may have just changed, so it is rebuilt; the night tree and
                // its selection are left alone.
                RefreshConditionsTree();
                MessageBox.Show("Settings Updated!");
            }
            else
            {
                MessageBox.Show("No Race Selected");
            }
        }

        private void LoadSetupDetails()
        {
            try
            {
                // Stored in the field so that a later Update edits this row instead of adding a
                // new one.
                _SetupRow = _RaceData.GetSetupRow(_CurrentRace.ID);
                if (_SetupRow != null)
                {
                    // Positions are decimals, so they come back as their decimal text, for example
                    // 3 as "3".
                    txt_StartPosition.Text = _SetupRow.StartPosition.ToString();
                    txt_FinishPosition.Text = _SetupRow.FinishPosition.ToString();
                    
                    // Rating items are strings, so the stored integer is turned into text to match
                    // one of them.
                    cmb_Rating.SelectedItem = _SetupRow.Rating.ToString();

                    #region Bars
                    // For a manual bar the combo is left as it was and only the text box is
                    // filled; otherwise the text box is emptied so the combo's value is what
                    // Update reads back.
                    if (_SetupRow.LTBarManual == true)
                    {
                        txt_LTBarHeight.Text = _SetupRow.LTBar.ToString();
                    }
                    else
                    {
                        cmb_LTBar.SelectedItem = _SetupRow.LTBar.ToString();
                        txt_LTBarHeight.Text = "";
                    }

                    if (_SetupRow.RTBarManual == true)
                    {
                        txt_RTBarHeight.Text = _SetupRow.RTBar.ToString();
                    }
                    else
                    {
                        cmb_RTBar.SelectedItem = _SetupRow.RTBar.ToString();
                        txt_RTBarHeight.Text = "";
                    }


                    if (_SetupRow.LBBarManual == true)
                    {
                        txt_LBBarHeight.Text = _SetupRow.LBBar.ToString();
                    }
                    else
                    {
                        cmb_LBBar.SelectedItem = _SetupRow.LBBar.ToString();
                        txt_LBBarHeight.Text = "";
                    }


                    if (_SetupRow.RBBarManual == true)
                    {
                        txt_RBBarHeight.Text = _SetupRow.RBBar.ToString();
                    }
                    else
                    {
                        cmb_RBBar.SelectedItem = _SetupRow.RBBar.ToString();
                        txt_RBBarHeight.Text = "";
                    }

                    // Side and type are stored as the combo item text, so selecting by that text
                    // shows the saved choice.
                    cmb_PhBType.SelectedItem = _SetupRow.PhBType;
                    cmb_PhBFrameSide.SelectedItem = _SetupRow.PhBFrameSide;
                    if (_SetupRow.PhBFrameManual)
                    {
                        txt_PhBFrameHeight.Text = _SetupRow.PhBFramePosition.ToString() ;
                    }
                    else
                    {
                        cmb_PhBFramePosition.SelectedItem = _SetupRow.PhBFramePosition.ToString();
                        txt_PhBFrameHeight.Text = "";
                    }
                    cmb_PhBPinionSide.SelectedItem = _SetupRow.PhBPinionSide;
                    if (_SetupRow.PhBPinionManual)
                    {
                        txt_PhBPinionHeight.Text = _SetupRow.PhBPinionPosition.ToString();
                    }
                    else
                    {
                        cmb_PhBPinionPosition.SelectedItem = _SetupRow.PhBPinionPosition.ToString();
                        txt_PhBPinionHeight.Text = "";
                    }
                    txt_PhBLength.Text = _SetupRow.PhBLength;
                    cmb_PBLocation.SelectedItem = _SetupRow.PBLocation.ToString();
                    txt_PBPreload.Text = _SetupRow.PBPreload;
                    txt_PBSpring.Text = _SetupRow.PBSpring;
                    txt_FifthCoil.Text = _SetupRow.FifthCoil;
                    txt_FifthShock.Text = _SetupRow.FifthShock;
                    #endregion
                    #region Springs/Weights
                    txt_LFHeight.Text = _SetupRow.LFHeight;
                    txt_LFWeight.Text = _SetupRow.LFWeight;
                    txt_LFSpring.Text = _SetupRow.LFSpring;
                    txt_LFPressure.Text = _SetupRow.LFPressure;
                    txt_LFType.Text = _SetupRow.LFType;
                    txt_LFCirc.Text = _SetupRow.LFCirc;

                    txt_RFHeight.Text = _SetupRow.RFHeight;
                    txt_RFWeight.Text = _SetupRow.RFWeight;
                    txt_RFSpring.Text = _SetupRow.RFSpring;
                    txt_RFPressure.Text = _SetupRow.RFPressure;
                    txt_RFType.Text = _SetupRow.RFType;
                    txt_RFCirc.Text = _SetupRow.RFCirc;

                    txt_LRHeight.Text = _SetupRow.LRHeight;
                    txt_LRWeight.Text = _SetupRow.LRWeight;
                    txt_LRSpring.Text = _SetupRow.LRSpring;
                    txt_LRPressure.Text = _SetupRow.LRPressure;
                    txt_LRType.Text = _SetupRow.LRType;
                    txt_LRCirc.Text = _SetupRow.LRCirc;

                    txt_RRHeight.Text = _SetupRow.RRHeight;
                    txt_RRWeight.Text = _SetupRow.RRWeight;
                    txt_RRSpring.Text = _SetupRow.RRSpring;
                    txt_RRPressure.Text = _SetupRow.RRPressure;
                    txt_RRType.Text = _SetupRow.RRType;
                    txt_RRCirc.Text = _SetupRow.RRCirc;
                    #endregion
                    #region Alignment
                    txt_LFSC.Text = _SetupRow.LFSC;
                    txt_LFSR.Text = _SetupRow.LFSR;
                    txt_LFSP.Text = _SetupRow.LFSP;
                    txt_LFCamber.Text = _SetupRow.LFCamber;
                    txt_LFCaster.Text = _SetupRow.LFCaster;

                    txt_RFSC.Text = _SetupRow.RFSC;
                    txt_RFSR.Text = _SetupRow.RFSR;
                    txt_RFSP.Text = _SetupRow.RFSP;
                    txt_RFCamber.Text = _SetupRow.RFCamber;
                    txt_RFCaster.Text = _SetupRow.RFCaster;

                    txt_ToeIn.Text = _SetupRow.ToeIn;

                    txt_LRSC.Text = _SetupRow.LRSC;
                    txt_LRSR.Text = _SetupRow.LRSR;
                    txt_LRSP.Text = _SetupRow.LRSP;

                    txt_RRSC.Text = _SetupRow.RRSC;
                    txt_RRSR.Text = _SetupRow.RRSR;
                    txt_RRSP.Text = _SetupRow.RRSP;
                    #endregion
                                        txt_Notes.Text = _SetupRow.Notes ;

                    txt_Gear.Text = _SetupRow.Gear;

                    // Setting Checked fires chk_LRSecondShock_CheckedChanged, which enables or
                    // disables and clears the three second-shock boxes.
                    chk_LRSecondShock.Checked = _SetupRow.LRSS;
                    if (chk_LRSecondShock.Checked)
                    {
                        txt_LRSSC.Text = _SetupRow.LRSSC;
                        txt_LRSSR.Text = _SetupRow.LRSSR;
                        txt_LRSSP.Text = _SetupRow.LRSSP;
                    }
                    else
                    {
                        txt_LRSSC.Text = "";
                        txt_LRSSR.Text = "";
                        txt_LRSSP.Text = "";
                    }
                    // Setting Text from code does not fire Leave, so the stagger and weight boxes
                    // are recomputed here; none of these handlers reads its arguments.
                    txt_LFCirc_Leave(new object(), new EventArgs());
                    txt_RRCirc_Leave(new object(), new EventArgs());
                    txt_LRWeight_Leave(new object(), new EventArgs());

                }
                else
                {
                    // With no setup row only the two position boxes are cleared; every other
                    // control keeps what it showed for the previous race.
                    txt_StartPosition.Text = "";
                    txt_FinishPosition.Text = "";
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as reading a typed column that holds DBNull, stops the load
                // at that point and leaves the remaining controls unchanged.
                MessageBox.Show("Setup Not Fully Loaded: " + ex.Message);
            }


        }

        /// <summary>
        /// Leave handler for both rear circumference boxes: rear stagger is RR minus LR, so LR 84.5
        /// and RR 86.0 give 1.5, and "0" is shown if either box does not parse.
        /// </summary>
        private void txt_RRCirc_Leave(object sender, EventArgs e)
        {
            decimal lr, rr;
            if (decimal.TryParse(txt_LRCirc.Text, out lr) && decimal.TryParse(txt_RRCirc.Text, out rr))
                txt_RearStagger.Text = (rr - lr).ToString();
            else
                txt_RearStagger.Text = "0"; 
        }

        /// <summary>
        /// Leave handler for both front circumference boxes: front stagger is RF minus LF, so LF
        /// 82.0 and RF 83.25 give 1.25, with "0" when either does not parse.
        /// </summary>
        private void txt_LFCirc_Leave(object sender, EventArgs e)
        {
            decimal lf, rf;
            if (decimal.TryParse(txt_LFCirc.Text, out lf) && decimal.TryParse(txt_RFCirc.Text, out rf))
                txt_FrontStagger.Text = (rf - lf).ToString();
            else
                txt_FrontStagger.Text = "0";


        }

        /// <summary>
        /// Every figure needs all four corner weights. For example LF 600, RF 550, LR 650, RR 600
        /// gives total 2400, left 1250 (52.08%), rear 1250 (52.08%), cross LR+RF 1200 (50.00%) and
        /// bite LR-RR 50. With a total of 0 there is nothing to divide by, so the figures stay blank.
        /// </summary>
        private void txt_LRWeight_Leave(object sender, EventArgs e)
        {
            decimal lf, rf, lr, rr;
            // Also runs on leaving any of the four weight boxes, since all four are wired to this
            // handler.
            if (decimal.TryParse(txt_LFWeight.Text, out lf) && decimal.TryParse(txt_RFWeight.Text, out rf) &&
                decimal.TryParse(txt_LRWeight.Text, out lr) && decimal.TryParse(txt_RRWeight.Text, out rr) &&
                lf + rf + lr + rr != 0)
            {
                // The check above that the total is not 0 is what makes the three divisions below
                // safe.
                decimal totalWeight = lf + rf + lr + rr;
                decimal leftWeight = lf + lr;
                decimal rearWeight = lr + rr;
                decimal crossWeight = lr + rf;
                txt_TotalWeight.Text = totalWeight.ToString();
                // Bite can be negative: LR 600 and RR 650 give -50.
                txt_Bite.Text = (lr - rr).ToString();
                txt_LeftWeight.Text = leftWeight.ToString();
                // Percentages are rounded to two decimals for display only; the weights are shown
                // as typed.
                txt_LeftPercentage.Text = ((leftWeight / totalWeight) * 100).ToString("0.00");
                txt_RearWeight.Text = rearWeight.ToString();
                txt_RearPercentage.Text = ((rearWeight / totalWeight) * 100).ToString("0.00");
                txt_CrossWeight.Text = crossWeight.ToString();
                txt_CrossPercentage.Text = ((crossWeight / totalWeight) * 100).ToString("0.00");

            }
            else
            {
                txt_TotalWeight.Text = "";
                txt_Bite.Text = "";
                txt_LeftWeight.Text = "";
                txt_LeftPercentage.Text = "";
                txt_RearWeight.Text = "";
                txt_RearPercentage.Text = "";
                txt_CrossWeight.Text = "";
                txt_CrossPercentage.Text = "";
            }

        }
        #endregion

        private void RaceSetup_Load(object sender, EventArgs e)
        {
            // The track list and both trees are built before the condition, rating and bar combos
            // are filled below.
            RefreshTracks();
            // Rating choices are the strings "1" to "10", which both Update and LoadSetupDetails
            // expect.
            for (int r = 1; r <= 10; r++)
            {
                cmb_Rating.Items.Add(r.ToString());
            }
            cmb_Rating.SelectedIndex = 0;

            // The ValueMember must be "ID" so that SelectedValue matches the race's
            // TrackConditionID in tv_NightRaces_AfterSelect.
            cmb_Conditions.DataSource = TrackConditions.AllConditions();
        
            cmb_Conditions.DisplayMember = "Condition";
            cmb_Conditions.ValueMember = "ID";
            cmb_Conditions.SelectedIndex = 0;

            // Starting every combo on its first item gives Update a SelectedItem to read even
            // before any setup is loaded.
            cmb_LBBar.SelectedIndex = 0;
            cmb_LTBar.SelectedIndex = 0;
            cmb_RBBar.SelectedIndex = 0;
            cmb_RTBar.SelectedIndex = 0;
            cmb_PhBType.SelectedIndex = 0;
            cmb_PhBFrameSide.SelectedIndex = 0;
            cmb_PhBFramePosition.SelectedIndex = 0;
            cmb_PhBPinionSide.SelectedIndex = 0;
            cmb_PhBPinionPosition.SelectedIndex = 0;
            cmb_PBLocation.SelectedIndex = 0;

        }

        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Removes the stored setup for the current race as well as clearing the screen; with
            // no race only the screen is cleared.
            if (_CurrentRace != null)
                _RaceData.RemoveSetupDetails(_CurrentRace.ID);
            // With the row gone, the next Update makes a fresh row through NewSetupRow.
            _SetupRow = null;
            txt_StartPosition.Text = "";
            txt_FinishPosition.Text = "";
            txt_LTBarHeight.Text = "";
            cmb_LTBar.SelectedIndex = 0;
            txt_RTBarHeight.Text = "";
            cmb_RTBar.SelectedIndex = 0;
            txt_LBBarHeight.Text = "";
            cmb_LBBar.SelectedIndex = 0;
            txt_RBBarHeight.Text = "";
            cmb_RBBar.SelectedIndex = 0;
            cmb_PhBType.SelectedIndex = 0;
            cmb_PhBFrameSide.SelectedIndex = 0;
            txt_PhBFrameHeight.Text = "";
            cmb_PhBFramePosition.SelectedIndex = 0;
            cmb_PhBPinionSide.SelectedIndex = 0;
            txt_PhBPinionHeight.Text = "";
            cmb_PhBPinionPosition.SelectedIndex = 0;
            txt_PhBLength.Text = "";
            cmb_PBLocation.SelectedIndex = 0;
            txt_PBPreload.Text = "";
            txt_PBSpring.Text = "";
            txt_FifthCoil.Text = "";
            txt_FifthShock.Text = "";
            txt_LFHeight.Text = "";
            txt_LFWeight.Text = "";
            txt_LFSpring.Text = "";
            txt_LFPressure.Text = "";
            txt_LFType.Text = "";
            txt_LFCirc.Text = "";
            txt_RFHeight.Text = "";
            txt_RFWeight.Text = "";
            txt_RFSpring.Text = "";
            txt_RFPressure.Text = "";
            txt_RFType.Text = "";
            txt_RFCirc.Text = "";
            txt_LRHeight.Text = "";
            txt_LRWeight.Text = "";
            txt_LRSpring.Text = "";
            txt_LRPressure.Text = "";
            txt_LRType.Text = "";
            txt_LRCirc.Text = "";
            txt_RRHeight.Text = "";
            txt_RRWeight.Text = "";
            txt_RRSpring.Text = "";
            txt_RRPressure.Text = "";
            txt_RRType.Text = "";
            txt_RRCirc.Text = "";
            txt_LFSC.Text = "";
            txt_LFSR.Text = "";
            txt_LFSP.Text = "";
            txt_LFCamber.Text = "";
            txt_LFCaster.Text = "";
            txt_RFSC.Text = "";
            txt_RFSR.Text = "";
            txt_RFSP.Text = "";
            txt_RFCamber.Text = "";
            txt_RFCaster.Text = "";
            txt_ToeIn.Text = "";
            txt_LRSC.Text = "";
            txt_LRSR.Text = "";
            txt_LRSP.Text = "";
            txt_RRSC.Text = "";
            txt_RRSR.Text = "";
            txt_RRSP.Text = "";
            txt_Notes.Text = "";
            txt_Gear.Text = "";
            // The stagger boxes are emptied directly, because their Leave handlers would show "0"
            // for empty input.
            txt_FrontStagger.Text = "";
            txt_RearStagger.Text = "";
            // With the weight boxes now empty, parsing fails and the derived weight boxes are
            // blanked.
            txt_LRWeight_Leave(new object(), new EventArgs());
        }


        private void TextBox_SelectOnEnter(object sender, EventArgs e)
        {
            // Selecting everything only when no mouse button is down keeps tabbing into a box
            // selecting its text, while a click can still place the caret.
            if (MouseButtons == MouseButtons.None)
                ((TextBox)sender).SelectAll();
        }

        private void cmb_Track_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Remembered so RefreshTracks can pick this track again after nights are managed.
            _SelectedTrack = cmb_Track.SelectedItem.ToString();
            RefreshNightRacesTree();
            RefreshConditionsTree();
        }

        private void tv_ConditionRaces_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (tv_ConditionRaces.SelectedNode.Parent != null)
            {
                // A race node's parent carries the condition ID as its Tag.
                _ConditionID = Convert.ToInt32(tv_ConditionRaces.SelectedNode.Parent.Tag);
                foreach (TreeNode nightsNode in tv_NightRaces.Nodes)
                {
                    foreach (TreeNode raceNode in nightsNode.Nodes)
                    {
                        // Tags are compared as object references, so a race is found only when
                        // both trees tag it with the same row object.
                        if (raceNode.Tag == tv_ConditionRaces.SelectedNode.Tag)
                        {
                            // Selecting the node fires tv_NightRaces_AfterSelect, which loads the
                            // race, so the race is loaded in one place; with no match nothing
                            // changes.
                            tv_NightRaces.SelectedNode = raceNode;
                            return;
                        }
                    }
                }

                

            }
            else
            {
                  // A condition node only sets the condition used by the by-condition report.
                  _ConditionID = Convert.ToInt32(tv_ConditionRaces.SelectedNode.Tag);
            }

        }

        private void chk_LRSecondShock_CheckedChanged(object sender, EventArgs e)
        {
            // The second-shock boxes can only be edited while the box is ticked.
            if (chk_LRSecondShock.Checked)
            {
                txt_LRSSC.Enabled = true;
                txt_LRSSR.Enabled = true;
                txt_LRSSP.Enabled = true;
            }
            else
            {
                txt_LRSSC.Enabled = false;
                txt_LRSSR.Enabled = false;
                txt_LRSSP.Enabled = false;
                // Unticking clears the values, matching Update, which stores empty strings when
                // the box is off.
                txt_LRSSC.Text = "";
                txt_LRSSR.Text = "";
                txt_LRSSP.Text = "";
            }
        }

        private void allSetupsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            

            // The All filter ignores the key, so 0 is only a placeholder argument.
            frm_ReportViewer reportForm = new frm_ReportViewer("Setup Sheet", "SetupReport.rdlc", GetReportData(Filter.All, 0));
            reportForm.Show();
        }

       
        private void currentNightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_RaceNight != null)
            {
                // The night ID is passed as an int, the type the CurrentNight filter casts the key
                // to.
                frm_ReportViewer reportForm = new frm_ReportViewer("Setup Sheet", "SetupReport.rdlc", GetReportData(Filter.CurrentNight, _RaceNight.ID));
                reportForm.Show();
            }
            else
            {
                MessageBox.Show("No Night Selected!");
            }
        }

    

   
        private void currentRaceToolStripMenuItem_Click(object sender, EventArgs e)
        {
             if (_CurrentRace != null)
            {
                // The race ID is passed as an int for the CurrentRace filter.
                frm_ReportViewer reportForm = new frm_ReportViewer("Setup Sheet", "SetupReport.rdlc", GetReportData(Filter.CurrentRace,_CurrentRace.ID));
                reportForm.Show();
            }
            else
            {
                MessageBox.Show("No Race Selected!");
            }
        }

        private void racesByTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
             if (_CurrentRace != null)
            {
                // ByType matches races by their Race text, so every race sharing this race's name
                // is included.
                frm_ReportViewer reportForm = new frm_ReportViewer("Setup Sheet", "SetupReport.rdlc", GetReportData(Filter.ByType, _CurrentRace.Race));
                reportForm.Show();
            }
            else
            {
                MessageBox.Show("No Race Selected!");
            }
        }

        private void racesByConditionToolStripMenuItem_Click(object sender, EventArgs e)
        {
             // 0 is the field's default before any condition node is picked.
             if (_ConditionID != 0)
            {
                frm_ReportViewer reportForm = new frm_ReportViewer("Setup Sheet", "SetupReport.rdlc", GetReportData(Filter.ByCondition,_ConditionID));
                reportForm.Show();
            }
            else
            {
                MessageBox.Show("No Track Condition Selected!");
            }
        }

        private void blankSheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
                // BlankSheet makes GetReportData return one empty row, so the report shows an
                // empty form.
                frm_ReportViewer reportForm = new frm_ReportViewer("Setup Sheet", "SetupReport.rdlc", GetReportData(Filter.BlankSheet,0));
                reportForm.Show();
            
        }
        private DataTable GetReportData(string rowFilter,object Key)
        {
            DataTable dtRaceNights = _RaceData.RaceSetup.RaceNights;
            DataTable dtRaces = _RaceData.RaceSetup.Races;
            DataTable dtSetupDetail = _RaceData.RaceSetup.SetupDetails;
            DataTable dtResult = new DataTable("SetupDetails");

            // Columns are added nights first, then races, then setup details; the row values are
            // joined in the same order further down, so the two orders must stay matched.
            foreach (DataColumn dc in dtRaceNights.Columns)
            {
                // The night and race tables both have an "ID" column, and a table cannot hold two
                // columns with one name, so they become "ID1" and "ID2".
                if (dc.ColumnName == "ID")
                    dtResult.Columns.Add(dc.ColumnName + "1", dc.DataType);
                else
                    dtResult.Columns.Add(dc.ColumnName, dc.DataType);
                
                
            }
            foreach (DataColumn dc in dtRaces.Columns)
            {
                if (dc.ColumnName == "ID")
                    dtResult.Columns.Add(dc.ColumnName + "2", dc.DataType);
                else
                    dtResult.Columns.Add(dc.ColumnName, dc.DataType);
                
            }
            // Setup detail columns keep their own names.
            foreach (DataColumn dc in dtSetupDetail.Columns)
            {
                    dtResult.Columns.Add(dc.ColumnName, dc.DataType);
           }



                // Inner joins, so a race with no setup row, or a night with no races, gives no
                // result row; the query runs only when enumerated below.
                var result = from RaceNights1 in dtRaceNights.AsEnumerable()
                             join Races1 in dtRaces.AsEnumerable() on RaceNights1.Field<int>("ID") equals Races1.Field<int>("RaceNightID")
                             select new { RaceNights1, Races1 } into e
                             join SetupDetails1 in dtSetupDetail.AsEnumerable() on e.Races1.Field<int>("ID") equals SetupDetails1.Field<int>("RaceID")
                             select new { RN1 = e.RaceNights1.ItemArray , R1 = e.Races1.ItemArray , SD1 = SetupDetails1.ItemArray,
                                 RaceID = e.Races1.Field<int>("ID"),
                                 RaceNightID = e.RaceNights1.Field<int>("ID"),
                                 ConditionID = e.Races1.Field<int>("TrackConditionID"),
                                 RaceType = e.Races1.Field<string>("Race")};
                                 

                

                // Key is cast to int for the ID filters and to string for ByType, so the caller
                // must pass the matching type or the cast throws when the query is enumerated. Any
                // other filter such as Filter.All leaves the query unfiltered.
                switch(rowFilter)
                {
                    case Filter.CurrentRace:
                        result = result.Where( r => r.RaceID == (int)Key);
                        break;

                    case Filter.CurrentNight:
                        result = result.Where(r => r.RaceNightID == (int)Key);
                        break;

                    case Filter.ByCondition:
                        result = result.Where(r => r.ConditionID == (int)Key);
                        break;

                    case Filter.ByType:
                        result = result.Where(r => r.RaceType == (string)Key);
                        break; 
                }
            
            // For BlankSheet the query is never enumerated.
            if (rowFilter != Filter.BlankSheet)
            {
                foreach (var ro in result)
                {
                    
                    DataRow newRow = dtResult.NewRow();

                    // Night values, then race values, then setup values, in the same order the
                    // columns were added.
                    newRow.ItemArray = ro.RN1.Concat(ro.R1.Concat(ro.SD1)).ToArray();
                    dtResult.Rows.Add(newRow);
                }
            }

            else
            { 
                // A single row with every column empty.
                DataRow newrow = dtResult.NewRow();
                dtResult.Rows.Add(newrow);
            }
                return dtResult;
        }

        private void calculatorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog gets the MCCalc table from the shared data set, so its edits land in the
            // same data that is saved.
            MCCalc mccalc = new MCCalc(_RaceData.RaceSetup.MCCalc);

            mccalc.ShowDialog();

            // Saving after the dialog closes writes whatever it changed.
            _RaceData.SaveData();
        }
    }
}
