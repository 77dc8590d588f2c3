// Stand-in for ZedGraph's chart control (ZedGraph is not served here).
// It carries only the properties this program's designers set; mySpectro draws its own bars.
using System.Windows.Forms;

namespace ZedGraph
{
    public class ZedGraphControl : UserControl
    {
        public bool IsEnableHPan { get; set; }
        public bool IsEnableVPan { get; set; }
        public bool IsEnableHZoom { get; set; }
        public bool IsEnableVZoom { get; set; }
        public bool IsEnableWheelZoom { get; set; }
        public bool IsPrintFillPage { get; set; }
        public bool IsPrintKeepAspectRatio { get; set; }
        public bool IsPrintScaleAll { get; set; }
        public bool IsShowContextMenu { get; set; }
        public bool IsShowCopyMessage { get; set; }
        public double ScrollGrace { get; set; }
        public double ScrollMaxX { get; set; }
        public double ScrollMaxY { get; set; }
        public double ScrollMaxY2 { get; set; }
        public double ScrollMinX { get; set; }
        public double ScrollMinY { get; set; }
        public double ScrollMinY2 { get; set; }
    }
}
