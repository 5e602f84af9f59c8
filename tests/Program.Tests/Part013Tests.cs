/*
 * Drives the gauge demo form through its buttons and checks the gauge afterwards. Each test shows
 * a fresh form, finds the gauge and buttons by control name through Ui helpers, and disposes the
 * form when xUnit disposes the test class. One test records the UserDrawnText event while the
 * gauge renders. Another checks needle values and button enabling after clicks, and the last
 * checks the features button and exit.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Dbi.WinControl.Gauge;
using dbicGaugeAnimate;
using Xunit;

namespace Program.Tests
{
    public class Part013Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());
        private dbiGauge Gauge => Ui.Find<dbiGauge>(form, "dbicGauge1");
        private Button Named(string name) => Ui.Find<Button>(form, name);

        public void Dispose() => form.Dispose();

        [Fact]
        public void LoadBuildsTheLayersAndTheHandlerRelabelsTheMainScale()
        {
            Assert.Equal(12, Gauge.Gauges.Count);
            var drawn = new Dictionary<int, (string Text, Color Color)>();
            // Only labels from the layer tagged "Gauge1" are kept, keyed by scale value, so the
            // asserts below can look up that scale's values 100, 40 and 20.
            Gauge.UserDrawnText += (s, e) => { if ((string)e.Gauge.Tag == "Gauge1") drawn[e.Value] = (e.Text, e.ForeColor); };
            // Rendering a picture makes the control raise UserDrawnText; the bitmap itself is not
            // needed and is disposed at once.
            Ui.Picture(Gauge).Dispose();
            Assert.Equal(("End", Color.FromArgb(0, 0, 128)), drawn[100]);
            Assert.Equal(("40", Color.FromArgb(0, 0, 255)), drawn[40]);
            Assert.Equal(("20", Color.FromArgb(128, 0, 0)), drawn[20]);
        }

        [Fact]
        public void IncreaseAndDecreaseMoveBothNeedlesAndToggleTheButtons()
        {
            Named("btnIncrease").PerformClick();
            // One increase click sets layer 5 to 100 and layer 10 to 60, and decrease sets both
            // back to 0, so each button moves both needles.
            Assert.Equal(100, Gauge.Gauges[5].Value);
            Assert.Equal(60, Gauge.Gauges[10].Value);
            Assert.False(Named("btnIncrease").Enabled);
            Assert.True(Named("btnDecrease").Enabled);
            Named("btnDecrease").PerformClick();
            Assert.Equal(0, Gauge.Gauges[5].Value);
            Assert.Equal(0, Gauge.Gauges[10].Value);
            Assert.True(Named("btnIncrease").Enabled);
        }

        [Fact]
        public void FeaturesOpensTheWebPageAndExitCloses()
        {
            Assert.Contains("/c start https://", Ui.WebLink(() => Named("ButtonFeatures").PerformClick()));
            Named("button1").PerformClick();
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
