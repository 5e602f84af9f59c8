/*
 * Checks the gauge demo. Spinners and needles must agree, the polling timer feeds scripted
 * readings, the property grid edits a gauge, and the features and close buttons work. Readings
 * gathers all six values so every assertion checks the gauges and spinners together. Tick raises
 * the timer's OnTick directly, so no test waits for the real interval.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Dbi.WinControl.Gauge;
using dbicGauge_General_Demo;
using Xunit;

namespace Program.Tests
{
    public class Part023Tests : IDisposable
    {
        private readonly FormMain form = Ui.Show(new FormMain());
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);
        /// <summary>
        /// Returns three gauge values followed by the three matching spinner values.
        /// </summary>
        private int[] Readings() => new[] {
            Named<dbiGauge>("dbicGaugeVU").Value, Named<dbiGauge>("dbicGaugePressure").Value, Named<dbiGauge>("dbicGaugeRPM").Value,
            (int)Named<NumericUpDown>("NumericUpDownVU").Value, (int)Named<NumericUpDown>("NumericUpDownPressure").Value,
            (int)Named<NumericUpDown>("NumericUpDownRPM").Value };
        private Button Polling()
        {
            // The polling button sits on the second tab, which is selected first.
            Named<TabControl>("TabControl1").SelectedIndex = 1;
            return Named<Button>("ButtonStartPolling");
        }
        private void Tick() => Ui.Raise(Ui.Field(form, "TimerInstrumentation"), "OnTick", EventArgs.Empty);

        public void Dispose() => form.Dispose();

        [Fact]
        public void SpinnersMoveTheirNeedles()
        {
            Named<NumericUpDown>("NumericUpDownVU").Value = 120;
            Named<NumericUpDown>("NumericUpDownPressure").Value = 30;
            Named<NumericUpDown>("NumericUpDownRPM").Value = 7000;
            Assert.Equal(new[] { 120, 30, 7000, 120, 30, 7000 }, Readings());
        }

        [Fact]
        public void PollingRunsTheScriptedReadingsIntoGaugesAndSpinners()
        {
            var button = Polling();
            button.PerformClick();
            Assert.Equal("Stop Polling", button.Text);
            Assert.True(((Timer)Ui.Field(form, "TimerInstrumentation")).Enabled);
            Tick();
            // The first tick gives the first scripted row.
            Assert.Equal(new[] { 50, 75, 2500, 50, 75, 2500 }, Readings());
            button.PerformClick();
            Assert.Equal("Start Polling", button.Text);
            Assert.False(((Timer)Ui.Field(form, "TimerInstrumentation")).Enabled);
        }

        [Fact]
        public void PollingIdlesOnTheSixthTickThenStartsOver()
        {
            Polling().PerformClick();
            // The sixth tick gives 60, 43 and 6900, and the seventh goes back to the first row.
            for (int i = 0; i < 6; i++) Tick();
            Assert.Equal(new[] { 60, 43, 6900, 60, 43, 6900 }, Readings());
            Tick();
            Assert.Equal(new[] { 50, 75, 2500, 50, 75, 2500 }, Readings());
        }

        [Fact]
        public void PropertyGridEditsTheGauge()
        {
            var grid = Named<PropertyGrid>("PropertyGrid1");
            // Value is set through the TypeDescriptor of the grid's selected object, the same path
            // the grid uses for an edit.
            TypeDescriptor.GetProperties(grid.SelectedObject)["Value"].SetValue(grid.SelectedObject, 70);
            Assert.Equal(70, Named<dbiGauge>("dbicGaugeProperties").Value);
        }

        [Fact]
        public void FeaturesOpensTheWebPageAndCloseCloses()
        {
            Assert.Contains("/c start https://", Ui.WebLink(() => Named<Button>("ButtonFeatures").PerformClick()));
            Named<Button>("ButtonClose").PerformClick();
            // A form that was either disposed or hidden both count as closed.
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
