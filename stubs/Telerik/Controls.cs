// Stand-in for Telerik UI for WinForms (Telerik.WinControls), which no registry here serves.
// It holds only what the RoboFax console calls, each type on top of the Windows Forms control it plays;
// BeginInit/EndInit, ThemeName and RootElement are accepted and change nothing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        public string ThemeName { get; set; }

        public RootRadElement RootElement { get; } = new RootRadElement();

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        public ContentAlignment ImageAlignment
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }

        public DisplayStyle DisplayStyle { get; set; }

        /// <summary>With DisplayStyle.Image the button paints no text.</summary>
        public override string Text
        {
            // In this stub, reading Text under DisplayStyle.Image returns an empty string. In
            // Telerik the property still returns the text that was set, and DisplayStyle only
            // keeps it from being painted.
            get { return DisplayStyle == DisplayStyle.Image ? string.Empty : base.Text; }
            set { base.Text = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public void BeginInit() { }

        public void EndInit() { }
    }

    public enum MaskType
    {
        None,
        Numeric
    }

    /// <summary>With MaskType.Numeric the text stays a whole number: emptied it reads "0", and any
    /// other change that is not a number is undone.</summary>
    public class RadMaskedEditBox : RadTextBox
    {
        private string lastText = string.Empty;

        public MaskType MaskType { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            int number;
            if (MaskType == MaskType.Numeric && !int.TryParse(Text, out number))
            {
                Text = Text.Length == 0 ? "0" : lastText;
                return;
            }
            lastText = Text;
            base.OnTextChanged(e);
        }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        public string ThemeName { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState toggleState)
        {
            ToggleState = toggleState;
        }

        public ToggleState ToggleState { get; }
    }

    /// <summary>Raises ToggleStateChanged whenever Checked changes, also when code sets it.</summary>
    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        public event StateChangedEventHandler ToggleStateChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(Checked ? ToggleState.On : ToggleState.Off));
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>Shows its Text in a status label.</summary>
    public class RadStatusStrip : StatusStrip, ISupportInitialize
    {
        private readonly ToolStripStatusLabel label = new ToolStripStatusLabel();

        public RadStatusStrip()
        {
            Items.Add(label);
        }

        public override string Text
        {
            get { return label.Text; }
            set { label.Text = value; }
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
