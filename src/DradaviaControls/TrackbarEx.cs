/*
 * Wraps a vertical TrackBar between two labels, passing each property straight through to the
 * inner bar and keeping the value label equal to the bar's Value. The label is refreshed on every
 * ValueChanged event and after each range change.
 */
using System;
using System.Windows.Forms;

namespace DradaviaControls
{
    /// <summary>
    /// A vertical slider with its current value above it and its caption under it.
    /// </summary>
    public partial class TrackbarEx : UserControl
    {
        public TrackbarEx()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return lblCaption.Text; }
            set { lblCaption.Text = value; }
        }

        public int MinValue
        {
            get { return trackBar.Minimum; }
            // Setting the range can clamp Value into it, so the label is refreshed here as well as
            // from ValueChanged.
            set { trackBar.Minimum = value; ShowValue(); }
        }

        public int MaxValue
        {
            get { return trackBar.Maximum; }
            set { trackBar.Maximum = value; ShowValue(); }
        }

        public int Value
        {
            get { return trackBar.Value; }
            // No label update here: trackBar_ValueChanged does it, and the TrackBar throws for a
            // value outside MinValue..MaxValue rather than clamping it.
            set { trackBar.Value = value; }
        }

        public int SmallStep
        {
            get { return trackBar.SmallChange; }
            set { trackBar.SmallChange = value; }
        }

        public int BigStep
        {
            get { return trackBar.LargeChange; }
            set { trackBar.LargeChange = value; }
        }

        public int TickFrequency
        {
            get { return trackBar.TickFrequency; }
            set { trackBar.TickFrequency = value; }
        }

        private void ShowValue()
        {
            lblValue.Text = trackBar.Value.ToString();
        }

        /// <summary>
        /// Wired in InitializeComponent, so keys, mouse and the Value setter all reach the label
        /// through this handler.
        /// </summary>
        private void trackBar_ValueChanged(object sender, EventArgs e)
        {
            ShowValue();
        }
    }
}
