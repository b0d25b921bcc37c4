/*
 * Renders every series on one shared scale: the bounds of all points across all series map into
 * the control less a margin on each side, with Y flipped so larger values sit higher. Each series
 * draws its lines before its points, so markers cover line ends.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace DNBSoft.WPF.WPFGraph
{
    /// <summary>
    /// Draws what its series hold when it renders, scaled to fill the control, each point joined to the next.
    /// </summary>
    public class WPFScatterGraph : FrameworkElement
    {
        private const double Inset = 10;

        public List<WPFGraphSeries> Series { get; } = new List<WPFGraphSeries>();

        protected override void OnRender(DrawingContext drawingContext)
        {
            List<WPFGraphDataPoint> all = Series.SelectMany(s => s.Points).ToList();
            // With no points the Min and Max calls below would throw, so nothing is drawn.
            if (all.Count == 0)
            {
                return;
            }

            double minX = all.Min(p => p.X), maxX = all.Max(p => p.X);
            double minY = all.Min(p => p.Y), maxY = all.Max(p => p.Y);
            double width = ActualWidth - 2 * Inset, height = ActualHeight - 2 * Inset;

            Point ToScreen(WPFGraphDataPoint p)
            {
                // Equal bounds centre that axis instead of dividing by zero; e.g. minX=0, maxX=10,
                // width=100 puts X=5 at 10+0.5*100=60.
                return new Point(Inset + (maxX == minX ? 0.5 : (p.X - minX) / (maxX - minX)) * width,
                    Inset + height - (maxY == minY ? 0.5 : (p.Y - minY) / (maxY - minY)) * height);
            }

            foreach (WPFGraphSeries series in Series)
            {
                for (int i = 1; i < series.Points.Count; i++)
                {
                    series.LineRenderer.DrawLine(drawingContext, ToScreen(series.Points[i - 1]), ToScreen(series.Points[i]));
                }

                foreach (WPFGraphDataPoint point in series.Points)
                {
                    (point.PointRenderer ?? series.PointRenderer).DrawPoint(drawingContext, ToScreen(point));
                }
            }
        }
    }
}
