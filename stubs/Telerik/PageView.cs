// Stand-in for Telerik UI for WinForms (Telerik.WinControls), which no registry here serves.
// A page view is a tab control whose pages are its tabs; the strip's layout settings are accepted and
// change nothing.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadPageView : TabControl, ISupportInitialize
    {
        private readonly RadPageViewStripElement strip = new RadPageViewStripElement();

        public RadPageView()
        {
            ShowToolTips = true;
        }

        public RadPageViewPage SelectedPage
        {
            get { return (RadPageViewPage)SelectedTab; }
            set { SelectedTab = value; }
        }

        /// <summary>The view's only child element, at index 0, is its strip.</summary>
        public RadPageViewStripElement GetChildAt(int index)
        {
            return index == 0 ? strip : throw new ArgumentOutOfRangeException(nameof(index));
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadPageViewPage : TabPage
    {
    }

    public class RadPageViewElement
    {
        public PageViewItemSizeMode ItemSizeMode { get; set; }
    }

    public class RadPageViewStripElement : RadPageViewElement
    {
        public StripViewButtons StripButtons { get; set; }

        public StripViewItemAlignment ItemAlignment { get; set; }

        public StripViewItemFitMode ItemFitMode { get; set; }

        public StripViewAlignment StripAlignment { get; set; }
    }

    public enum PageViewItemSizeMode { EqualWidth }

    public enum StripViewButtons { Scroll }

    public enum StripViewItemAlignment { Center }

    public enum StripViewItemFitMode { Shrink }

    public enum StripViewAlignment { Top }
}
