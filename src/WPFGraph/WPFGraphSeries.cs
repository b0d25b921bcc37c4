/*
 * Holds data points in drawing order, joined in list order, plus the line renderer and default
 * point renderer the graph applies to them.
 */
using System.Collections.Generic;

using DNBSoft.WPF.WPFGraph.WPFGraphLineRenderers;
using DNBSoft.WPF.WPFGraph.WPFGraphPointRenderers;

namespace DNBSoft.WPF.WPFGraph
{
    public class WPFGraphSeries
    {
        public List<WPFGraphDataPoint> Points { get; } = new List<WPFGraphDataPoint>();

        public IWPFGraphLineRenderer LineRenderer { get; set; } = new ShadowLine();

        public IWPFGraphPointRenderer PointRenderer { get; set; } = new RoundPoint();
    }
}
