/*
 * Turns stored race nights and races for one track into tree nodes, grouped either by night or by
 * track condition from a fixed list of six conditions. ListRaceNight asks RaceSetupData for the
 * track's nights and then each night's races. ListTrackConditions asks for races per condition and
 * looks up each race's night, keeping only races at the track. Each builder fills Nodes once, in
 * its constructor, and node tags carry rows or condition IDs back to whoever handles a selection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RaceSetup
{
    internal class TrackConditions
    {
        private int _ID;
        public int ID
        {
            get
            {
                return _ID;
            }
        }
        private String _Condition;
        public String Condition
        {
            get
            {
                return _Condition;
            }
        }

        /// <summary>
        /// Private, so AllConditions is the only source of instances.
        /// </summary>
        private TrackConditions(int ID, String Condition)
        {
            _ID = ID;
            _Condition = Condition;
        }

        /// <summary>
        /// Builds a fresh array on each call, with IDs 1 to 6; these IDs are what
        /// GetRacesByCondition matches against TrackConditionID.
        /// </summary>
        public static TrackConditions[] AllConditions()
        {
            // Entries are hard coded, if conditions are ever added/edited, this must be updated
            return new List<TrackConditions>
            {
                new TrackConditions(1, "Wet Slick"),
                new TrackConditions(2, "Wet Tacky"),
                new TrackConditions(3, "Medium Tacky"),
                new TrackConditions(4, "Semi Slick"),
                new TrackConditions(5, "Slick"),
                new TrackConditions(6, "Very Slick")                
            }.ToArray();
        }
    }

    internal class ListRaceNight
    {
        private TreeNode[] _NodeList;
        public TreeNode[] Nodes
        {
            get
            {
                return _NodeList;
            }
        }

        /// <summary>
        /// Any exception while building is swallowed, so on failure Nodes stays null rather than
        /// holding a partial list.
        /// </summary>
        public ListRaceNight(RaceSetupData RaceData, String Track)
        {
            try
            {
                List<TreeNode> NightNodes = new List<TreeNode>();

                // The track name is escaped so that a quote in it does not break the filter
                // expression.
                ds_RaceSetup.RaceNightsRow[] nights = (ds_RaceSetup.RaceNightsRow[])RaceData.RaceSetup.RaceNights.Select("TrackName='" + RaceSetupData.EscapeFilterValue(Track) + "'");
                foreach (ds_RaceSetup.RaceNightsRow night in nights)
                {
                    List<TreeNode> RaceNodes = new List<TreeNode>();

                    foreach (ds_RaceSetup.RacesRow race in RaceData.GetRaces(night.ID))
                    {
                        TreeNode LevelThree = new TreeNode(race.Race);
                        LevelThree.Tag = race;
                        RaceNodes.Add(LevelThree);
                    }
                    // Night nodes are labelled with the date in the current culture's short format
                    // and hold their races as children.
                    TreeNode LevelTwo = new TreeNode(night.RaceDate.ToShortDateString(), RaceNodes.ToArray());
                    LevelTwo.Tag = night;

                    NightNodes.Add(LevelTwo);
                }

                _NodeList = NightNodes.ToArray();
            }
            catch { }
        }
    }

    internal class ListTrackConditions
    {
        private TreeNode[] _NodeList;
        public TreeNode[] Nodes
        {
            get
            {
                return _NodeList;
            }
        }

        public ListTrackConditions(RaceSetupData RaceData, String Track, Boolean Rough)
        {
            try
            {
                System.Data.DataView RaceNights = new System.Data.DataView(RaceData.RaceSetup.RaceNights);

                List<TreeNode> ConditionNodes = new List<TreeNode>();

                foreach (TrackConditions condition in TrackConditions.AllConditions())
                {
                    List<TreeNode> RaceNodes = new List<TreeNode>();

                    foreach (ds_RaceSetup.RacesRow race in RaceData.GetRacesByCondition(condition.ID, Rough))
                    {
                        // Each race's night is found by re-filtering the view on its RaceNightID;
                        // if no night matches, indexing row 0 throws and the catch leaves Nodes
                        // null.
                        RaceNights.RowFilter = "ID=" + race.RaceNightID;
                        if (RaceNights[0]["TrackName"].ToString() == Track)
                        {
                            TreeNode LevelThree = new TreeNode(((DateTime)RaceNights[0]["RaceDate"]).ToShortDateString() + " - " + race.Race);
                            LevelThree.Tag = race;
                            RaceNodes.Add(LevelThree);
                        }
                    }
                    // A condition with no matching races still gets a node, just with no children.
                    TreeNode LevelTwo = new TreeNode(condition.Condition, RaceNodes.ToArray());
                    LevelTwo.Tag = condition.ID;

                    ConditionNodes.Add(LevelTwo);
                }

                _NodeList = ConditionNodes.ToArray();
            }
            catch { }
        }
    }
}
