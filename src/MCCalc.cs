using System;
using System.Windows.Forms;

namespace RaceSetup
{
    /// <summary>
    /// Finds the front moment center (roll center) in the front view. Heights are inches above the
    /// ground and distances inches out from the centerline, positive on both sides.
    /// </summary>
    public partial class MCCalc : Form
    {
        static readonly String[] PointNames = { "Lower Inner Pivot", "Lower Ball Joint", "Upper Inner Pivot", "Upper Ball Joint", "Tire Contact Patch" };

        ds_RaceSetup.MCCalcDataTable _Points;

        /// <summary>
        /// The grid edits the table in place; missing points are added so a first run has a row
        /// for each.
        /// </summary>
        public MCCalc(ds_RaceSetup.MCCalcDataTable Points)
        {
            InitializeComponent();
            _Points = Points;
            foreach (String point in PointNames)
            {
                if (_Points.FindByPoint(point) == null)
                    _Points.Rows.Add(point);
            }
            dgv_Points.DataSource = _Points;
            dgv_Points.Columns["Point"].ReadOnly = true;
        }

        /// <summary>
        /// Each side's instant center is where its lower and upper arm lines cross; the moment
        /// center is where the lines from each tire contact patch through its instant center cross.
        /// </summary>
        private void btn_Calculate_Click(object sender, EventArgs e)
        {
            txt_MCHeight.Text = "";
            txt_MCOffset.Text = "";
            dgv_Points.EndEdit();

            // Each point is { x, y }: x is negative on the LF side, so both sides share one plane.
            double[][] lf = new double[PointNames.Length][];
            double[][] rf = new double[PointNames.Length][];
            for (int p = 0; p < PointNames.Length; p++)
            {
                ds_RaceSetup.MCCalcRow row = _Points.FindByPoint(PointNames[p]);
                if (row.IsNull("LFHeight") || row.IsNull("LFDistance") || row.IsNull("RFHeight") || row.IsNull("RFDistance"))
                {
                    MessageBox.Show("Enter a height and a distance on both sides for every point.");
                    return;
                }
                lf[p] = new double[] { -(double)row.LFDistance, (double)row.LFHeight };
                rf[p] = new double[] { (double)row.RFDistance, (double)row.RFHeight };
            }

            double[] lfCenter, rfCenter, momentCenter;
            if (!Intersect(lf[0], lf[1], lf[2], lf[3], out lfCenter) || !Intersect(rf[0], rf[1], rf[2], rf[3], out rfCenter)
                || !Intersect(lf[4], lfCenter, rf[4], rfCenter, out momentCenter))
            {
                MessageBox.Show("The lines are parallel and never cross, so there is no moment center.");
                return;
            }

            txt_MCHeight.Text = momentCenter[1].ToString("0.00");
            String offset = Math.Abs(momentCenter[0]).ToString("0.00");
            txt_MCOffset.Text = offset == (0).ToString("0.00") ? offset : offset + (momentCenter[0] < 0 ? " Left" : " Right");
        }

        /// <summary>
        /// Where the line through a1 and a2 crosses the line through b1 and b2; false when they are
        /// parallel.
        /// </summary>
        private static bool Intersect(double[] a1, double[] a2, double[] b1, double[] b2, out double[] crossing)
        {
            double ax = a2[0] - a1[0], ay = a2[1] - a1[1];
            double bx = b2[0] - b1[0], by = b2[1] - b1[1];
            double d = ax * by - ay * bx;
            crossing = null;
            if (Math.Abs(d) < 1e-9)
                return false;
            double t = ((b1[0] - a1[0]) * by - (b1[1] - a1[1]) * bx) / d;
            crossing = new double[] { a1[0] + t * ax, a1[1] + t * ay };
            return true;
        }

        private void dgv_Points_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Heights and distances must be numbers.");
        }
    }
}
