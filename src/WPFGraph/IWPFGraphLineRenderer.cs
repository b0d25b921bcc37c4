/*
 * Contract for drawing one segment between two already-scaled screen points.
 */
using System.Windows;
using System.Windows.Media;

namespace DNBSoft.WPF.WPFGraph
{
    public interface IWPFGraphLineRenderer
    {
        void DrawLine(DrawingContext drawingContext, Point start, Point end);
    }
}
