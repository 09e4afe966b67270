// Stand-in for Telerik UI for WinForms (Telerik.WinControls), which no registry here serves.
// It holds only what the RoboFax console calls, each type on top of the Windows Forms control it plays.
using System.Drawing;

namespace Telerik.WinControls
{
    /// <summary>What a button shows: by default its text and image, with Image the image alone.</summary>
    public enum DisplayStyle
    {
        ImageAndText,
        Image
    }

    /// <summary>Layout settings of a control's root element; accepted and change nothing.</summary>
    public class RootRadElement
    {
        public bool ApplyShapeToControl { get; set; }

        public Rectangle ControlBounds { get; set; }

        public bool StretchHorizontally { get; set; }

        public bool StretchVertically { get; set; }
    }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState
    {
        Off,
        On
    }
}
