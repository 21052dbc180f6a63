/*
 * Keeps race nights, their races and per-race setup details in one typed dataset, which is loaded
 * from and saved to an XML file in the working directory. Methods that add, change or delete
 * nights and races catch exceptions and return a status message instead. Lookups return typed
 * rows, arrays or null. Races refer to their night by RaceNightID and setup details to their race
 * by RaceID. Nothing reaches the file until SaveData is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;

namespace RaceSetup
{
    public class RaceSetupData
    {
        // This class holds all race setup data and provides an abstraction over the Dataset

        public const string Race_Qualifying = "Qualifying";
        public const string Race_Heat = "Heat";
        public const string Race_SemiFeature = "Semi Feature";
        public const string Race_Feature = "Feature";
        public const string Race_CMain = "C Main";
        public const string Race_BMain = "B Main";
        public const string Race_AMain = "A Main";
        
        /// <summary>
        /// Created once per instance and exposed as is, so callers can read and edit its tables
        /// directly.
        /// </summary>
        private ds_RaceSetup _RaceSetup = new ds_RaceSetup();
        public ds_RaceSetup RaceSetup
        {
            get
            {
                return _RaceSetup;
            }
        }

        /// <summary>
        /// The relative path means the file is looked for in the current working directory; when it
        /// is missing, the dataset starts empty.
        /// </summary>
        public RaceSetupData()
        {
            // if file exists, read data from it
            if (File.Exists("RaceSetupData.xml"))
            {
                _RaceSetup.ReadXml("RaceSetupData.xml");
            }
        }

        /// <summary>
        /// Overwrites the whole file with the current dataset contents.
        /// </summary>
        public void SaveData()
        {
            _RaceSetup.WriteXml("RaceSetupData.xml");
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted literal of a DataTable
        /// filter; for example Bob's Track becomes Bob''s Track, and null is passed back unchanged.
        /// </summary>
        internal static String EscapeFilterValue(String value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        #region Race Nights
        /// <summary>
        /// Any exception is reported through the returned message instead of being thrown.
        /// </summary>
        public String DeleteNight(int ID)
        {
            try
            {
                ds_RaceSetup.RaceNightsRow r = _RaceSetup.RaceNights.FindByID(ID);
                _RaceSetup.RaceNights.RemoveRaceNightsRow(r);
                return "Night Deleted!";
            }
            catch
            {
                return "Error Deleting Night";
            }            
        }

        public String AddNight(DateTime RaceDate, String TrackName, Boolean Locked)
        {
            try
            {
                // A night counts as a duplicate only when both its date and its track match an
                // existing row; the date goes into the filter as text in the current culture.
                if (_RaceSetup.RaceNights.Select("RaceDate='" + RaceDate + "' AND TrackName='" + EscapeFilterValue(TrackName) + "'").Length == 0)
                {
                    ds_RaceSetup.RaceNightsRow r = _RaceSetup.RaceNights.NewRaceNightsRow();

                    r["RaceDate"] = RaceDate;
                    r["TrackName"] = TrackName;
                    r["Locked"] = Locked;

                    _RaceSetup.RaceNights.AddRaceNightsRow(r);

                    return "Night Added!";
                }
                return "Night Already Exists for Track";
            }
            catch
            {
                return "Error Adding Night";
            }
        }

        public String UpdateNight(int ID, String TrackName, Boolean Locked)
        {
            try
            {
                // An unknown ID yields a null row, so the assignment below throws and the error
                // message is returned; the race date cannot be changed here.
                ds_RaceSetup.RaceNightsRow r = _RaceSetup.RaceNights.FindByID(ID);
                
                r.TrackName = TrackName;
                r.Locked = Locked;

                return "Night Updated!";
            }
            catch
            {
                return "Error Updating Night";
            }
        }

        /// <summary>
        /// Returns null when no night has this ID.
        /// </summary>
        public ds_RaceSetup.RaceNightsRow GetRaceNight(int ID)
        {
            return _RaceSetup.RaceNights.FindByID(ID);
        }

        public ds_RaceSetup.RaceNightsRow[] GetAllRaceNights()
        {
            return (ds_RaceSetup.RaceNightsRow[])_RaceSetup.RaceNights.Select();
        }

        public String[] GetDistinctTracks()
        {
            List<String> list = new List<String>();
            // Every night row contributes its track name and duplicates are dropped, so each track
            // appears once.
            foreach (String record in _RaceSetup.RaceNights.AsEnumerable().Select(r => r["TrackName"]).Distinct())
            {
                list.Add(record);
            }
            return list.ToArray();
        }
        #endregion
       
        #region Races
        public String DeleteRace(int ID)
        {
            try
            {
                ds_RaceSetup.RacesRow r = _RaceSetup.Races.FindByID(ID);
                _RaceSetup.Races.RemoveRacesRow(r);
                return "Race Deleted!";
            }
            catch
            {
                return "Error Deleting Race";
            }
        }

        public String AddRace(int RaceNightID, String Race)
        {
            try
            {
                ds_RaceSetup.RacesRow r = _RaceSetup.Races.NewRacesRow();

                // Only the night ID and the race name are set on the new row.
                r["RaceNightID"] = RaceNightID;
                r["Race"] = Race;

                _RaceSetup.Races.AddRacesRow(r);

                return "Race Added!";
            }
            catch
            {
                return "Error Adding Race";
            }
        }

        public ds_RaceSetup.RacesRow[] GetRaces(int RaceNightID)
        {
            return (ds_RaceSetup.RacesRow[])_RaceSetup.Races.Select("RaceNightID=" + RaceNightID);
        }

        public ds_RaceSetup.RacesRow[] GetRacesByCondition(int TrackConditionID, Boolean Rough)
        {
            // Rough becomes the text True or False and is compared as a quoted string; for
            // condition 3 and not rough, the filter reads TrackConditionID=3 AND Rough='False'.
            return (ds_RaceSetup.RacesRow[])_RaceSetup.Races.Select("TrackConditionID=" + TrackConditionID + " AND Rough='" + Rough + "'");
        }
        #endregion

        #region Setup Details

        /// <summary>
        /// Returns null when the race has no setup row yet.
        /// </summary>
        public ds_RaceSetup.SetupDetailsRow GetSetupRow(int RaceID)
        {
            ds_RaceSetup.SetupDetailsRow r = _RaceSetup.SetupDetails.FindByRaceID(RaceID);
            if (r != null)
            {
                return r;
            }
            return null;
        }

        public ds_RaceSetup.SetupDetailsRow NewSetupRow(int RaceID)
        {
            // The row holds only the race ID; the caller fills the other columns through the
            // returned reference.
            ds_RaceSetup.SetupDetailsRow r = _RaceSetup.SetupDetails.NewSetupDetailsRow();
            r.RaceID = RaceID;
            _RaceSetup.SetupDetails.AddSetupDetailsRow(r);
            return r;
        }

        public void RemoveSetupDetails(int RaceID)
        {
            ds_RaceSetup.SetupDetailsRow r = _RaceSetup.SetupDetails.FindByRaceID(RaceID);
            if (r != null)
            {
                // Delete marks the row as deleted rather than detaching it at once, as the Remove
                // calls above do; nothing happens when the race has no setup row.
                r.Delete();
            }
        }

        #endregion
    }
}
