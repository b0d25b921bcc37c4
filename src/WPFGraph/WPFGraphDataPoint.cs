namespace DNBSoft.WPF.WPFGraph
{
    public class WPFGraphDataPoint
    {
        public double X { get; set; }

        public double Y { get; set; }

        /// <summary>
        /// Where set, draws this point instead of its series' PointRenderer.
        /// </summary>
        public IWPFGraphPointRenderer PointRenderer { get; set; }

        public override string ToString()
        {
            // At most two decimals, with trailing zeros dropped, e.g. "X = 1.5, Y = 2".
            return string.Format("X = {0:0.##}, Y = {1:0.##}", X, Y);
        }
    }
}
