using System.Windows;
using System.Windows.Media;

namespace DNBSoft.WPF.WPFGraph.WPFGraphLineRenderers
{
    /// <summary>
    /// Draws the line over a grey shadow a little down and to the right.
    /// </summary>
    public class ShadowLine : IWPFGraphLineRenderer
    {
        public Brush LineBrush { get; set; } = Brushes.Black;

        public void DrawLine(DrawingContext drawingContext, Point start, Point end)
        {
            Vector offset = new Vector(2, 2);
            // The shadow is drawn first so the line drawn next covers it, offset 2 units down and
            // right.
            drawingContext.DrawLine(new Pen(Brushes.LightGray, 2), start + offset, end + offset);
            drawingContext.DrawLine(new Pen(LineBrush, 2), start, end);
        }
    }
}
