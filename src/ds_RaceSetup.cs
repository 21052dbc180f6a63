/*
 * Builds, entirely in code, an in-memory store of four typed tables: race nights, races that point
 * to a night by RaceNightID, setup details kept one per race by RaceID, and moment center points
 * keyed by name. Each table subclass adds its own columns in its constructor. It also overrides
 * the row factory, so that NewRow, Rows.Find and rows read back all come out as its typed row
 * class. Those row classes expose columns as properties that cast the stored value by column name.
 * The DataSet constructor adds all four tables first and only then links them with relations,
 * which tie a night's races and a race's setup to their parent.
 */
using System;
using System.Data;

namespace RaceSetup
{
    /// <summary>
    /// Typed DataSet holding race nights, their races, each race's setup and the moment center
    /// calculator's points. RaceSetupData reads and writes it as RaceSetupData.xml.
    /// </summary>
    public class ds_RaceSetup : DataSet
    {
        /// <summary>
        /// Created at field initialization, so each table already has its columns when the
        /// constructor adds it to Tables; the properties below hand out these same instances.
        /// </summary>
        private RaceNightsDataTable tableRaceNights = new RaceNightsDataTable();
        private RacesDataTable tableRaces = new RacesDataTable();
        private SetupDetailsDataTable tableSetupDetails = new SetupDetailsDataTable();
        private MCCalcDataTable tableMCCalc = new MCCalcDataTable();

        public RaceNightsDataTable RaceNights { get { return tableRaceNights; } }
        public RacesDataTable Races { get { return tableRaces; } }
        public SetupDetailsDataTable SetupDetails { get { return tableSetupDetails; } }
        public MCCalcDataTable MCCalc { get { return tableMCCalc; } }

        public ds_RaceSetup()
        {
            // DataSetName becomes the root element name when the set is written as XML.
            DataSetName = "ds_RaceSetup";
            // The tables must be in this set before Relations.Add runs, because a relation between
            // tables that belong to no DataSet is refused.
            Tables.Add(tableRaceNights);
            Tables.Add(tableRaces);
            Tables.Add(tableSetupDetails);
            Tables.Add(tableMCCalc);
            // With constraints, deleting a night deletes its races, and deleting a race its setup.
            Relations.Add("RaceNights_Races", tableRaceNights.Columns["ID"], tableRaces.Columns["RaceNightID"]);
            // Each relation also puts a foreign key on the child column. A race whose RaceNightID
            // matches no night's ID, or a setup whose RaceID matches no race, is refused when
            // added, while a null child key is let through. Because SetupDetails is keyed on
            // RaceID, a race has at most one setup row.
            Relations.Add("Races_SetupDetails", tableRaces.Columns["ID"], tableSetupDetails.Columns["RaceID"]);
        }

        /// <summary>
        /// Adds an integer ID column that the table fills itself, starting at 1 and stepping by 1,
        /// so three new rows get 1, 2 and 3. Making it the primary key lets Rows.Find look rows up
        /// by ID and refuses a second row with the same ID. It is private to ds_RaceSetup, yet the
        /// nested table classes can call it.
        /// </summary>
        private static DataColumn AutoIncrementKey(DataTable table)
        {
            DataColumn id = table.Columns.Add("ID", typeof(int));
            id.AutoIncrement = true;
            id.AutoIncrementSeed = 1;
            id.AutoIncrementStep = 1;
            table.PrimaryKey = new DataColumn[] { id };
            return id;
        }

        /// <summary>
        /// Race nights, whose ItemArray runs { ID, RaceDate, TrackName, Locked } in the order the
        /// columns are added.
        /// </summary>
        public class RaceNightsDataTable : TypedTableBase<RaceNightsRow>
        {
            public RaceNightsDataTable()
            {
                TableName = "RaceNights";
                AutoIncrementKey(this);
                Columns.Add("RaceDate", typeof(DateTime));
                Columns.Add("TrackName", typeof(string));
                Columns.Add("Locked", typeof(bool));
            }

            /// <summary>
            /// The cast holds only because NewRowFromBuilder below builds a RaceNightsRow; the new
            /// row stays outside the table until AddRaceNightsRow adds it.
            /// </summary>
            public RaceNightsRow NewRaceNightsRow() { return (RaceNightsRow)NewRow(); }
            public void AddRaceNightsRow(RaceNightsRow row) { Rows.Add(row); }
            /// <summary>
            /// Rows.Remove acts like Delete followed by AcceptChanges, so the row is gone at once
            /// rather than kept as deleted, and the cascade from RaceNights_Races removes the
            /// night's races with it.
            /// </summary>
            public void RemoveRaceNightsRow(RaceNightsRow row) { Rows.Remove(row); }
            /// <summary>
            /// Returns null when no row has that ID.
            /// </summary>
            public RaceNightsRow FindByID(int ID) { return (RaceNightsRow)Rows.Find(ID); }
            /// <summary>
            /// These two overrides make every row this table creates, including rows read back from
            /// XML, a RaceNightsRow instead of a plain DataRow; every cast to RaceNightsRow depends
            /// on them.
            /// </summary>
            protected override Type GetRowType() { return typeof(RaceNightsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RaceNightsRow(builder); }
        }

        public class RaceNightsRow : DataRow
        {
            internal RaceNightsRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Each getter casts the stored value, so a DBNull column makes it throw
            /// InvalidCastException; the Nights form reads all four for every night it lists.
            /// </summary>
            public int ID { get { return (int)this["ID"]; } set { this["ID"] = value; } }
            public DateTime RaceDate { get { return (DateTime)this["RaceDate"]; } set { this["RaceDate"] = value; } }
            public string TrackName { get { return (string)this["TrackName"]; } set { this["TrackName"] = value; } }
            public bool Locked { get { return (bool)this["Locked"]; } set { this["Locked"] = value; } }
        }

        /// <summary>
        /// Races, whose RaceNightID points at a RaceNights ID through the RaceNights_Races
        /// relation; TrackConditionID and Rough may stay null, which is why the row class has null
        /// checks for just those two.
        /// </summary>
        public class RacesDataTable : TypedTableBase<RacesRow>
        {
            public RacesDataTable()
            {
                TableName = "Races";
                AutoIncrementKey(this);
                Columns.Add("RaceNightID", typeof(int));
                Columns.Add("Race", typeof(string));
                Columns.Add("TrackConditionID", typeof(int));
                Columns.Add("Rough", typeof(bool));
            }

            public RacesRow NewRacesRow() { return (RacesRow)NewRow(); }
            public void AddRacesRow(RacesRow row) { Rows.Add(row); }
            /// <summary>
            /// As with nights, Remove takes the row out at once, and Races_SetupDetails removes the
            /// race's setup row along with it.
            /// </summary>
            public void RemoveRacesRow(RacesRow row) { Rows.Remove(row); }
            public RacesRow FindByID(int ID) { return (RacesRow)Rows.Find(ID); }
            protected override Type GetRowType() { return typeof(RacesRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RacesRow(builder); }
        }

        public class RacesRow : DataRow
        {
            internal RacesRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return (int)this["ID"]; } set { this["ID"] = value; } }
            public int RaceNightID { get { return (int)this["RaceNightID"]; } set { this["RaceNightID"] = value; } }
            public string Race { get { return (string)this["Race"]; } set { this["Race"] = value; } }
            /// <summary>
            /// Call IsTrackConditionIDNull or IsRoughNull first, since these two getters throw on a
            /// null column like every other cast getter here.
            /// </summary>
            public int TrackConditionID { get { return (int)this["TrackConditionID"]; } set { this["TrackConditionID"] = value; } }
            public bool Rough { get { return (bool)this["Rough"]; } set { this["Rough"] = value; } }
            public bool IsTrackConditionIDNull() { return IsNull("TrackConditionID"); }
            public bool IsRoughNull() { return IsNull("Rough"); }
        }

        /// <summary>
        /// Setup details, one row per race, keyed by RaceID instead of an ID of its own. RaceID is
        /// not filled in automatically, so whoever adds a row must set it to an existing race's ID,
        /// as the foreign key refuses any other value and the primary key refuses a second row for
        /// the same race.
        /// </summary>
        public class SetupDetailsDataTable : TypedTableBase<SetupDetailsRow>
        {
            public SetupDetailsDataTable()
            {
                TableName = "SetupDetails";
                DataColumn raceID = Columns.Add("RaceID", typeof(int));
                PrimaryKey = new DataColumn[] { raceID };
                // A blank position is not stored, so a new setup starts at 0 rather than empty.
                Columns.Add("StartPosition", typeof(decimal)).DefaultValue = 0m;
                Columns.Add("FinishPosition", typeof(decimal)).DefaultValue = 0m;
                // Rating has no default, so on a new row it stays null and its getter throws until
                // it is set.
                Columns.Add("Rating", typeof(int));
                // Each bar gets a decimal value column and a bool Manual column: LBBar,
                // LBBarManual, LTBar, LTBarManual and so on, eight columns in all.
                foreach (string bar in new string[] { "LBBar", "LTBar", "RBBar", "RTBar" })
                {
                    Columns.Add(bar, typeof(decimal));
                    Columns.Add(bar + "Manual", typeof(bool));
                }
                // Only the positions and PBLocation are decimal here; the typed getters below cast
                // to exactly these column types, so changing a column type means changing its
                // getter too.
                Columns.Add("PhBType", typeof(string));
                Columns.Add("PhBFrameSide", typeof(string));
                Columns.Add("PhBFramePosition", typeof(decimal));
                Columns.Add("PhBFrameManual", typeof(bool));
                Columns.Add("PhBPinionSide", typeof(string));
                Columns.Add("PhBPinionPosition", typeof(decimal));
                Columns.Add("PhBPinionManual", typeof(bool));
                Columns.Add("PhBLength", typeof(string));
                Columns.Add("PBLocation", typeof(decimal));
                foreach (string name in new string[] { "PBPreload", "PBSpring", "FifthCoil", "FifthShock" })
                    Columns.Add(name, typeof(string));
                // Crossing four corners with six measurements gives 24 string columns, from
                // LFHeight, LFWeight and the rest of LF through to RRCirc.
                foreach (string corner in new string[] { "LF", "RF", "LR", "RR" })
                    foreach (string name in new string[] { "Height", "Weight", "Spring", "Pressure", "Type", "Circ" })
                        Columns.Add(corner + name, typeof(string));
                // Most measurements are string columns that hold text rather than numbers; once
                // every loop has run, the table has 71 columns.
                foreach (string name in new string[] { "LFSC", "LFSR", "LFSP", "LFCamber", "LFCaster",
                    "RFSC", "RFSR", "RFSP", "RFCamber", "RFCaster", "ToeIn",
                    "LRSC", "LRSR", "LRSP", "RRSC", "RRSR", "RRSP", "Notes", "Gear" })
                    Columns.Add(name, typeof(string));
                // LRSS is a bool, and the three columns after it are text.
                Columns.Add("LRSS", typeof(bool));
                foreach (string name in new string[] { "LRSSC", "LRSSR", "LRSSP" })
                    Columns.Add(name, typeof(string));
            }

            public SetupDetailsRow NewSetupDetailsRow() { return (SetupDetailsRow)NewRow(); }
            public void AddSetupDetailsRow(SetupDetailsRow row) { Rows.Add(row); }
            /// <summary>
            /// Returns null when the race has no setup row yet.
            /// </summary>
            public SetupDetailsRow FindByRaceID(int RaceID) { return (SetupDetailsRow)Rows.Find(RaceID); }
            protected override Type GetRowType() { return typeof(SetupDetailsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SetupDetailsRow(builder); }
        }

        public class SetupDetailsRow : DataRow
        {
            internal SetupDetailsRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// Text, Number and Flag unbox by cast, so each throws InvalidCastException on a DBNull
            /// column. Check IsNull on the row before reading any column that has no default, which
            /// is every column these helpers read except StartPosition and FinishPosition.
            /// </summary>
            private string Text(string column) { return (string)this[column]; }
            private decimal Number(string column) { return (decimal)this[column]; }
            private bool Flag(string column) { return (bool)this[column]; }

            public int RaceID { get { return (int)this["RaceID"]; } set { this["RaceID"] = value; } }
            public decimal StartPosition { get { return Number("StartPosition"); } set { this["StartPosition"] = value; } }
            public decimal FinishPosition { get { return Number("FinishPosition"); } set { this["FinishPosition"] = value; } }
            public int Rating { get { return (int)this["Rating"]; } set { this["Rating"] = value; } }
            public decimal LBBar { get { return Number("LBBar"); } set { this["LBBar"] = value; } }
            public bool LBBarManual { get { return Flag("LBBarManual"); } set { this["LBBarManual"] = value; } }
            public decimal LTBar { get { return Number("LTBar"); } set { this["LTBar"] = value; } }
            public bool LTBarManual { get { return Flag("LTBarManual"); } set { this["LTBarManual"] = value; } }
            public decimal RBBar { get { return Number("RBBar"); } set { this["RBBar"] = value; } }
            public bool RBBarManual { get { return Flag("RBBarManual"); } set { this["RBBarManual"] = value; } }
            public decimal RTBar { get { return Number("RTBar"); } set { this["RTBar"] = value; } }
            public bool RTBarManual { get { return Flag("RTBarManual"); } set { this["RTBarManual"] = value; } }
            public string PhBType { get { return Text("PhBType"); } set { this["PhBType"] = value; } }
            public string PhBFrameSide { get { return Text("PhBFrameSide"); } set { this["PhBFrameSide"] = value; } }
            public decimal PhBFramePosition { get { return Number("PhBFramePosition"); } set { this["PhBFramePosition"] = value; } }
            public bool PhBFrameManual { get { return Flag("PhBFrameManual"); } set { this["PhBFrameManual"] = value; } }
            public string PhBPinionSide { get { return Text("PhBPinionSide"); } set { this["PhBPinionSide"] = value; } }
            public decimal PhBPinionPosition { get { return Number("PhBPinionPosition"); } set { this["PhBPinionPosition"] = value; } }
            public bool PhBPinionManual { get { return Flag("PhBPinionManual"); } set { this["PhBPinionManual"] = value; } }
            public string PhBLength { get { return Text("PhBLength"); } set { this["PhBLength"] = value; } }
            public decimal PBLocation { get { return Number("PBLocation"); } set { this["PBLocation"] = value; } }
            public string PBPreload { get { return Text("PBPreload"); } set { this["PBPreload"] = value; } }
            public string PBSpring { get { return Text("PBSpring"); } set { this["PBSpring"] = value; } }
            public string FifthCoil { get { return Text("FifthCoil"); } set { this["FifthCoil"] = value; } }
            public string FifthShock { get { return Text("FifthShock"); } set { this["FifthShock"] = value; } }
            public string LFHeight { get { return Text("LFHeight"); } set { this["LFHeight"] = value; } }
            public string LFWeight { get { return Text("LFWeight"); } set { this["LFWeight"] = value; } }
            public string LFSpring { get { return Text("LFSpring"); } set { this["LFSpring"] = value; } }
            public string LFPressure { get { return Text("LFPressure"); } set { this["LFPressure"] = value; } }
            public string LFType { get { return Text("LFType"); } set { this["LFType"] = value; } }
            public string LFCirc { get { return Text("LFCirc"); } set { this["LFCirc"] = value; } }
            public string RFHeight { get { return Text("RFHeight"); } set { this["RFHeight"] = value; } }
            public string RFWeight { get { return Text("RFWeight"); } set { this["RFWeight"] = value; } }
            public string RFSpring { get { return Text("RFSpring"); } set { this["RFSpring"] = value; } }
            public string RFPressure { get { return Text("RFPressure"); } set { this["RFPressure"] = value; } }
            public string RFType { get { return Text("RFType"); } set { this["RFType"] = value; } }
            public string RFCirc { get { return Text("RFCirc"); } set { this["RFCirc"] = value; } }
            public string LRHeight { get { return Text("LRHeight"); } set { this["LRHeight"] = value; } }
            public string LRWeight { get { return Text("LRWeight"); } set { this["LRWeight"] = value; } }
            public string LRSpring { get { return Text("LRSpring"); } set { this["LRSpring"] = value; } }
            public string LRPressure { get { return Text("LRPressure"); } set { this["LRPressure"] = value; } }
            public string LRType { get { return Text("LRType"); } set { this["LRType"] = value; } }
            public string LRCirc { get { return Text("LRCirc"); } set { this["LRCirc"] = value; } }
            public string RRHeight { get { return Text("RRHeight"); } set { this["RRHeight"] = value; } }
            public string RRWeight { get { return Text("RRWeight"); } set { this["RRWeight"] = value; } }
            public string RRSpring { get { return Text("RRSpring"); } set { this["RRSpring"] = value; } }
            public string RRPressure { get { return Text("RRPressure"); } set { this["RRPressure"] = value; } }
            public string RRType { get { return Text("RRType"); } set { this["RRType"] = value; } }
            public string RRCirc { get { return Text("RRCirc"); } set { this["RRCirc"] = value; } }
            public string LFSC { get { return Text("LFSC"); } set { this["LFSC"] = value; } }
            public string LFSR { get { return Text("LFSR"); } set { this["LFSR"] = value; } }
            public string LFSP { get { return Text("LFSP"); } set { this["LFSP"] = value; } }
            public string LFCamber { get { return Text("LFCamber"); } set { this["LFCamber"] = value; } }
            public string LFCaster { get { return Text("LFCaster"); } set { this["LFCaster"] = value; } }
            public string RFSC { get { return Text("RFSC"); } set { this["RFSC"] = value; } }
            public string RFSR { get { return Text("RFSR"); } set { this["RFSR"] = value; } }
            public string RFSP { get { return Text("RFSP"); } set { this["RFSP"] = value; } }
            public string RFCamber { get { return Text("RFCamber"); } set { this["RFCamber"] = value; } }
            public string RFCaster { get { return Text("RFCaster"); } set { this["RFCaster"] = value; } }
            public string ToeIn { get { return Text("ToeIn"); } set { this["ToeIn"] = value; } }
            public string LRSC { get { return Text("LRSC"); } set { this["LRSC"] = value; } }
            public string LRSR { get { return Text("LRSR"); } set { this["LRSR"] = value; } }
            public string LRSP { get { return Text("LRSP"); } set { this["LRSP"] = value; } }
            public string RRSC { get { return Text("RRSC"); } set { this["RRSC"] = value; } }
            public string RRSR { get { return Text("RRSR"); } set { this["RRSR"] = value; } }
            public string RRSP { get { return Text("RRSP"); } set { this["RRSP"] = value; } }
            public string Notes { get { return Text("Notes"); } set { this["Notes"] = value; } }
            public string Gear { get { return Text("Gear"); } set { this["Gear"] = value; } }
            public bool LRSS { get { return Flag("LRSS"); } set { this["LRSS"] = value; } }
            public string LRSSC { get { return Text("LRSSC"); } set { this["LRSSC"] = value; } }
            public string LRSSR { get { return Text("LRSSR"); } set { this["LRSSR"] = value; } }
            public string LRSSP { get { return Text("LRSSP"); } set { this["LRSSP"] = value; } }
        }

        /// <summary>
        /// Moment center points keyed by name. Point is the first column, so Rows.Add("Lower Ball
        /// Joint") fills Point and leaves the four numbers null. A second row with the same name is
        /// refused with a ConstraintException, which is why MCCalc calls FindByPoint before adding.
        /// </summary>
        public class MCCalcDataTable : TypedTableBase<MCCalcRow>
        {
            public MCCalcDataTable()
            {
                TableName = "MCCalc";
                DataColumn point = Columns.Add("Point", typeof(string));
                PrimaryKey = new DataColumn[] { point };
                foreach (string name in new string[] { "LFHeight", "LFDistance", "RFHeight", "RFDistance" })
                    Columns.Add(name, typeof(decimal));
            }

            /// <summary>
            /// Returns null when no row has that name.
            /// </summary>
            public MCCalcRow FindByPoint(string Point) { return (MCCalcRow)Rows.Find(Point); }
            protected override Type GetRowType() { return typeof(MCCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MCCalcRow(builder); }
        }

        public class MCCalcRow : DataRow
        {
            internal MCCalcRow(DataRowBuilder rb) : base(rb) { }

            /// <summary>
            /// There is no Point getter, and these four decimal getters throw on null, so MCCalc
            /// checks IsNull on all four columns of each row before reading them and then converts
            /// each value to double.
            /// </summary>
            public decimal LFHeight { get { return (decimal)this["LFHeight"]; } set { this["LFHeight"] = value; } }
            public decimal LFDistance { get { return (decimal)this["LFDistance"]; } set { this["LFDistance"] = value; } }
            public decimal RFHeight { get { return (decimal)this["RFHeight"]; } set { this["RFHeight"] = value; } }
            public decimal RFDistance { get { return (decimal)this["RFDistance"]; } set { this["RFDistance"] = value; } }
        }
    }
}
