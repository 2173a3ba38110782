using System.Drawing;
using System.Linq;
using ABB.Robotics.Tps.Windows.Forms;
using ControllerStandIn;
using Xunit;

namespace AM_GUI.Tests
{
    public class ExtruderTests
    {

        [Fact]
        public void ExtruderShowsProcessValuesAndItsButtonsWriteTheirCodes()
        {
            using (var pendant = new Pendant(2))
            {
                Assert.Equal(new[] { "37", "120", "1.5", "4", "1.00", "1.02", "30", "45", "100" },
                    new[] { "tpsLabelCurrLayerVal", "tpsLabelTotLayerVal", "tpsLabel4", "tpsLabel7", "tpsLabel10", "tpsLabel11", "tpsLabel5", "tpsLabel1", "tpsLabel2" }.Select(name => pendant.Find<TpsLabel>(name).Text));
                // Writes made while the screen opened are dropped, so the assertion below sees
                // only the six presses.
                pendant.ClearWrites();
                foreach (string button in new[] { "button2", "button1", "button3", "button4", "button5", "button6" })
                    pendant.Press(button);
                // The codes follow the press order, not the button names: button2 writes 5,
                // button1 writes 6, and button3 to button6 write 7 to 10.
                Assert.Equal(new[] { "5", "6", "7", "8", "9", "10" }.Select(code => Pendant.Button + code), pendant.Writes);
            }
        }

        [Fact]
        public void HeatSetpointsAreWrittenAndActualTemperaturesFollowTheSignals()
        {
            using (var pendant = new Pendant(3, 0))
            {
                pendant.ClearWrites();
                pendant.Enter("numEditor2", "230");
                pendant.Enter("numEditor6", "8");
                // Each write is recorded as "path := value". An entered 230 is stored as a num and
                // printed with the round-trip format, so it reads 230 with no decimal part.
                Assert.Equal(new[] { "RAPID/T_GUI/T_GUI_3DP/SetpointHeatZone2 := 230", "RAPID/T_GUI/T_GUI_3DP/HeatMaxDeviation := 8" }, pendant.Writes);
                Assert.Equal(new[] { "208", "214", "221", "226" }, new[] { "tpsLabel9", "tpsLabel10", "tpsLabel11", "tpsLabel12" }.Select(name => pendant.Find<TpsLabel>(name).Text));
                // Apply raises Changed with the base path IO/giActualHeatZone4_3DP, and tpsLabel12
                // refreshes to 229 without the application writing anything.
                RobotController.Apply("IO/giActualHeatZone4_3DP := 229");
                Assert.Equal("229", pendant.Find<TpsLabel>("tpsLabel12").Text);
            }
        }

        [Fact]
        public void SupervisionTextAndColourFollowTheSupervisionValue()
        {
            using (var pendant = new Pendant(3, 0))
            {
                var supervision = pendant.Find<TpsLabel>("tpsLabel14");
                Assert.Equal("Temperature OK", supervision.Text);
                Assert.Equal(Color.Green, supervision.BackColor);
                RobotController.Apply("RAPID/T_GUI/T_GUI_3DP/ExtruderSupervision := 4");
                Assert.Equal("Timeout warning", supervision.Text);
                Assert.Equal(Color.Orange, supervision.BackColor);
                // While ExtruderSupervision is 4, the label's text follows element {4} of the
                // status array, so changing that element alone changes the text.
                RobotController.Apply("RAPID/T_GUI/T_GUI_3DP/stExtruderSupervisionStatus{4} := \"Timeout\"");
                Assert.Equal("Timeout", supervision.Text);
            }
        }

        [Fact]
        public void HeatZonesLabelAndButtonFollowHeatOnAndTheButtonWritesItsCode()
        {
            using (var pendant = new Pendant(3, 0))
            {
                var heat = pendant.Find<TpsLabel>("tpsLabel15");
                var button = pendant.Find<Button>("button1");
                Assert.Equal(new object[] { "Heat Zones On", Color.Green, "Turn Heat Zones Off" }, new object[] { heat.Text, heat.BackColor, button.Text });
                // The text 0 is parsed as a num, and the label and the button change together from
                // this single controller-side change.
                RobotController.Apply("RAPID/T_GUI/T_GUI_3DP/HeatOn := 0");
                Assert.Equal(new object[] { "Heat Zones Off", Color.Red, "Turn Heat Zones On" }, new object[] { heat.Text, heat.BackColor, button.Text });
                pendant.ClearWrites();
                pendant.Press("button1");
                Assert.Equal(new[] { Pendant.Button + "15" }, pendant.Writes);
            }
        }
    }
}
