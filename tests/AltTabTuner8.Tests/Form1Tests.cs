/*
 * xUnit tests that show Form1, find its controls by name and check them against HKCU values under
 * the Explorer and AltTab keys. Each test gets a fresh Form1, and ClearRegistry empties the values
 * both in the constructor and in Dispose. Key presses reach a slider's inner TrackBar through
 * reflection, and Shown reads its value label, so both the value and its display are checked.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DradaviaControls;
using Microsoft.Win32;
using WindowsShell;
using Xunit;

namespace AltTabTuner8.Tests
{
    // Drives Form1 as the program joins it; each test leaves the registry as it found it.
    public class Form1Tests : IDisposable
    {
        const string ExplorerKey = @"Software\Microsoft\Windows\CurrentVersion\Explorer";
        const string AltTabKey = ExplorerKey + @"\AltTab";
        static readonly string[] Sliders = { "MaxThumbSizePx", "ThumbSpacingXPx", "ThumbSpacingYPx", "TopMarginPx", "SideMarginPx",
            "BottomMarginPx", "OverlayIconPx", "OverlayIconDXPx", "OverlayIconDYPx", "TextBottomPx", "FocusWidthPx" };

        /// <summary>
        /// xUnit builds a new class instance per test, so each test gets its own form, disposed in
        /// Dispose.
        /// </summary>
        readonly Form1 form = new Form1();

        public Form1Tests()
        {
            ClearRegistry();
        }

        public void Dispose()
        {
            form.Dispose();
            ClearRegistry();
        }

        static void ClearRegistry()
        {
            // CreateSubKey opens the key or creates it if absent, so clearing also works where
            // these keys never existed.
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(AltTabKey))
            {
                foreach (string name in k.GetValueNames()) k.DeleteValue(name);
            }
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(ExplorerKey))
            {
                // false stops DeleteValue from throwing when the value is missing.
                k.DeleteValue("AltTabSettings", false);
            }
        }

        static void SetValue(string key, string name, int value)
        {
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(key)) k.SetValue(name, value, RegistryValueKind.DWord);
        }

        static object GetValue(string key, string name)
        {
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(key)) return k.GetValue(name);
        }

        T Find<T>(string name) where T : Control
        {
            // Searches nested containers too; a name with no match throws IndexOutOfRangeException
            // rather than returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        static string Shown(TrackbarEx slider)
        {
            return slider.Controls.Find("lblValue", false)[0].Text;
        }

        static void Press(TrackbarEx slider, Keys key)
        {
            Control bar = slider.Controls.Find("trackBar", false)[0];
            // OnKeyDown is protected, so it is called through reflection; Invoke dispatches
            // virtually to TrackBar's own override, which moves the value as a real key press
            // would.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bar, new object[] { new KeyEventArgs(key) });
        }

        [Fact]
        public void Load_ShowsStoredValuesElseTagDefaults()
        {
            SetValue(AltTabKey, "TopMarginPx", 45);
            SetValue(ExplorerKey, "AltTabSettings", 1);
            form.Show();

            TrackbarEx top = Find<TrackbarEx>("TopMarginPx");
            Assert.Equal(45, top.Value);
            Assert.Equal("45", Shown(top));
            // SideMarginPx has no stored value, so the 30 here is the default the test name ties
            // to the control's Tag.
            Assert.Equal(30, Find<TrackbarEx>("SideMarginPx").Value);
            Assert.Equal("30", Shown(Find<TrackbarEx>("SideMarginPx")));
            // AltTabSettings 1 is expected to check classic mode and disable the sliders, as top
            // shows.
            Assert.True(Find<CheckBox>("chkClassic").Checked);
            Assert.False(top.Enabled);
        }

        [Fact]
        public void Keys_MoveSliderBySteps_WithinRange()
        {
            form.Show();
            TrackbarEx size = Find<TrackbarEx>("MaxThumbSizePx");

            // From the default 120 (see the reset test), Up adds the small step to give 121, and
            // PageUp adds the big step of 5 to give 126.
            Press(size, Keys.Up);
            Assert.Equal(121, size.Value);
            Press(size, Keys.PageUp);
            Assert.Equal(126, size.Value);
            Assert.Equal("126", Shown(size));
            Press(size, Keys.Home);
            // The test expects 500 after Home then Up, and the label to follow.
            Press(size, Keys.Up);
            Assert.Equal(500, size.Value);
            Assert.Equal("500", Shown(size));
        }

        [Fact]
        public void ClassicCheckBox_DisablesAndEnablesVisibleSliders()
        {
            form.Show();
            CheckBox classic = Find<CheckBox>("chkClassic");

            classic.Checked = true;
            foreach (string name in Sliders) Assert.False(Find<TrackbarEx>(name).Enabled, name);
            classic.Checked = false;
            foreach (string name in Sliders) Assert.True(Find<TrackbarEx>(name).Enabled, name);
        }

        [Fact]
        public void Apply_SavesVisibleSlidersAndClassicSetting()
        {
            form.Show();
            // One big step from 120 gives the 125 expected in the registry; TopMarginPx is
            // expected to be saved at 60 although it was never touched.
            Press(Find<TrackbarEx>("MaxThumbSizePx"), Keys.PageUp);
            Find<CheckBox>("chkClassic").Checked = true;
            Find<CommandLinkButton>("btnApply").PerformClick();

            Assert.Equal(125, GetValue(AltTabKey, "MaxThumbSizePx"));
            Assert.Equal(60, GetValue(AltTabKey, "TopMarginPx"));
            // MinThumbSizePcent is expected to be written as 100, while IconPaddingPx stays
            // absent.
            Assert.Equal(100, GetValue(AltTabKey, "MinThumbSizePcent"));
            Assert.Null(GetValue(AltTabKey, "IconPaddingPx"));
            // Classic on writes 1 and classic off writes 0, rather than deleting the value.
            Assert.Equal(1, GetValue(ExplorerKey, "AltTabSettings"));

            Find<CheckBox>("chkClassic").Checked = false;
            Find<CommandLinkButton>("btnApply").PerformClick();
            Assert.Equal(0, GetValue(ExplorerKey, "AltTabSettings"));
        }

        [Fact]
        public void RestoreDefaults_DeletesValuesAndShowsTagDefaults()
        {
            SetValue(AltTabKey, "MaxThumbSizePx", 300);
            SetValue(AltTabKey, "MinThumbSizePcent", 100);
            SetValue(ExplorerKey, "AltTabSettings", 1);
            form.Show();
            Find<CommandLinkButton>("btnReset").PerformClick();

            // Reset is expected to delete the values rather than write defaults, then show 120
            // with classic unchecked.
            Assert.Null(GetValue(AltTabKey, "MaxThumbSizePx"));
            Assert.Null(GetValue(AltTabKey, "MinThumbSizePcent"));
            Assert.Null(GetValue(ExplorerKey, "AltTabSettings"));
            TrackbarEx size = Find<TrackbarEx>("MaxThumbSizePx");
            Assert.Equal(120, size.Value);
            Assert.Equal("120", Shown(size));
            Assert.False(Find<CheckBox>("chkClassic").Checked);
            Assert.True(size.Enabled);
        }

        [Fact]
        public void Exit_ClosesTheForm()
        {
            form.Show();
            Find<CommandLinkButton>("commandLinkButton1").PerformClick();
            // Closing a shown modeless form disposes it, so IsDisposed confirms that this button
            // closed the form.
            Assert.True(form.IsDisposed);
        }
    }
}
