/*
 * Draws a point as a filled, unoutlined circle centred on its location; DrawPoint is virtual so
 * subclasses can draw beneath it first.
 */
using System.Windows;
using System.Windows.Media;

namespace DNBSoft.WPF.WPFGraph.WPFGraphPointRenderers
{
    public class RoundPoint : IWPFGraphPointRenderer
    {
        public Brush PointBrush { get; set; } = Brushes.Blue;

        /// <summary>
        /// The circle's diameter.
        /// </summary>
        public double PointSize { get; set; } = 6;

        public virtual void DrawPoint(DrawingContext drawingContext, Point location)
        {
            // Radii are half the diameter.
            drawingContext.DrawEllipse(PointBrush, null, location, PointSize / 2, PointSize / 2);
        }
    }
}
