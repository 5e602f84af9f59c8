/*
 * Exercises the meter form: a simulated process driving a thermometer and a stage meter, style
 * meters with their animation, text options and a property grid. Tick raises OnTick on a timer
 * field by name, so each step runs at once and no test waits on a timer interval. Whether a timer
 * is Enabled is checked on its own.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Dbi.WinControl.Meter;
using dbicMeter_General_Demo;
using Xunit;

namespace Program.Tests
{
    public class Part004Tests : IDisposable
    {
        private readonly Form1 form = Ui.Show(new Form1());
        private T Named<T>(string name) where T : Control => Ui.Find<T>(form, name);
        private dbiMeter Meter(string name) => Named<dbiMeter>(name);
        private void Tick(string timer, int times)
        {
            // Raising OnTick directly runs the tick handler the given number of times, even while
            // the timer is disabled.
            for (int i = 0; i < times; i++) Ui.Raise(Ui.Field(form, timer), "OnTick", EventArgs.Empty);
        }

        public void Dispose() => form.Dispose();

        [Fact]
        public void ProcessRunsThermometerAndStagesThenStops()
        {
            var button = Named<Button>("ButtonStartProcess");
            // Start switches the caption to Stop Process and enables the process timer.
            button.PerformClick();
            Assert.Equal("Stop Process", button.Text);
            Assert.True(((Timer)Ui.Field(form, "TimerSimulateProcess")).Enabled);
            // After four ticks the thermometer reads 20, both on itself and in its bottom label,
            // and the stage meter is at 20 in stage 2.
            Tick("TimerSimulateProcess", 4);
            Assert.Equal("20 Deg F", Meter("dbicMeterThermometer").Text);
            Assert.Equal("20 F", Named<Label>("LabelThermoBottom").Text);
            Assert.Equal(20, Meter("dbicMeter1").Value);
            Assert.Equal("Process Stage 2", Meter("dbicMeter1").Text);
            // A second click stops the timer and restores the caption.
            button.PerformClick();
            Assert.Equal("Start Process", button.Text);
            Assert.False(((Timer)Ui.Field(form, "TimerSimulateProcess")).Enabled);
        }

        [Fact]
        public void ProcessPastMaximumStartsAgainAndThermometerTurnsAtTheTop()
        {
            Named<Button>("ButtonStartProcess").PerformClick();
            // Twenty-one ticks carry the stage meter past its maximum, so it restarts at 0 in
            // stage 1. The thermometer, having turned at its top, reads 95.
            Tick("TimerSimulateProcess", 21);
            Assert.Equal(0, Meter("dbicMeter1").Value);
            Assert.Equal("Process Stage 1", Meter("dbicMeter1").Text);
            Assert.Equal("95 Deg F", Meter("dbicMeterThermometer").Text);
        }

        [Fact]
        public void ShowTextBoxSwitchesTheThermometerText()
        {
            // Unticking the box turns off the thermometer's text.
            Named<CheckBox>("CheckBox1").Checked = false;
            Assert.False(Meter("dbicMeterThermometer").DisplayText);
        }

        [Fact]
        public void OrientationShowsOneMeterAndImagesDisableStyles()
        {
            // The style controls sit on the second tab, so it is selected first. Orientation shows
            // one meter and hides the other, and Images hides both bar meters and disables the
            // style group.
            Named<TabControl>("TabControl1").SelectedIndex = 1;
            Named<RadioButton>("RadioButtonVertical").Checked = true;
            Assert.True(Meter("dbicMeterStylesVertical").Visible);
            Assert.False(Meter("dbicMeterStylesHorizontal").Visible);
            Named<RadioButton>("RadioButtonImages").Checked = true;
            Assert.True(Meter("dbicMeterStylesImages").Visible);
            Assert.False(Meter("dbicMeterStylesVertical").Visible);
            Assert.False(Named<GroupBox>("GroupBoxStyle").Enabled);
        }

        [Fact]
        public void StyleRadiosSetBothMeters()
        {
            // Each style radio is read back from a different meter, since both meters take the
            // style.
            Named<RadioButton>("RadioButtonBlocks").Checked = true;
            Assert.Equal(enumDisplayStyle.Blocks, Meter("dbicMeterStylesHorizontal").DisplayStyle);
            Named<RadioButton>("RadioButtonBar").Checked = true;
            Assert.Equal(enumDisplayStyle.Bar, Meter("dbicMeterStylesVertical").DisplayStyle);
        }

        [Fact]
        public void AnimationStepsTheStyleMetersAndWrapsPastMaximum()
        {
            // One tick moves the style meters to 55, shown plain on one and with " feet" on the
            // image meter. Fourteen more pass the maximum and wrap to 0.
            Named<TabControl>("TabControl1").SelectedIndex = 1;
            var button = Named<Button>("ButtonAnimateMeters");
            button.PerformClick();
            Assert.True(((Timer)Ui.Field(form, "TimerStyles")).Enabled);
            Tick("TimerStyles", 1);
            Assert.Equal("55", Meter("dbicMeterStylesVertical").Text);
            Assert.Equal("55 feet", Meter("dbicMeterStylesImages").Text);
            Tick("TimerStyles", 14);
            Assert.Equal(0, Meter("dbicMeterStylesHorizontal").Value);
            Assert.Equal("0 feet", Meter("dbicMeterStylesImages").Text);
            // Clicking again stops the animation and restores the Start caption.
            button.PerformClick();
            Assert.Equal("Start", button.Text);
        }

        [Fact]
        public void TextTypeComboSetsTypeAndShowsText()
        {
            var combo = Named<ComboBox>("ComboBoxTextType");
            // Items are picked by their text; IndexOf gives -1 for a missing item, which clears
            // the selection.
            combo.SelectedIndex = combo.Items.IndexOf("Percentage");
            // Percentage sets the type and turns the meters' text on; None turns it off.
            Assert.Equal(enumTextType.Percentage, Meter("dbicMeterStylesImages").TextType);
            Assert.True(Meter("dbicMeterStylesHorizontal").DisplayText);
            combo.SelectedIndex = combo.Items.IndexOf("None");
            Assert.False(Meter("dbicMeterStylesVertical").DisplayText);
        }

        [Fact]
        public void PropertyGridEditsTheMeter()
        {
            var grid = Named<PropertyGrid>("PropertyGriddbicMeter");
            // Sets Value through the property descriptor, as the grid's own editing does, on
            // whatever object the grid shows.
            TypeDescriptor.GetProperties(grid.SelectedObject)["Value"].SetValue(grid.SelectedObject, 80);
            Assert.Equal(80, Meter("dbicMeterProperties").Value);
        }

        [Fact]
        public void FeaturesOpensTheWebPageAndCloseCloses()
        {
            Assert.Contains("/c start https://", Ui.WebLink(() => Named<Button>("ButtonFeatures").PerformClick()));
            Named<Button>("ButtonClose").PerformClick();
            // Either result of Close counts: disposed or just hidden.
            Assert.True(form.IsDisposed || !form.Visible);
        }
    }
}
