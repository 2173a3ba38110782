/*
 * Drives the print bed heat zone screens, reached by command bar items 3 and then 2. The tests
 * check that zone labels follow applied controller values. They check that manual entries write
 * number, temperature and maximum deviation, and that the Apply button shows validity. They check
 * that the layer setpoints list shows controller rows, writes setpoint entries and button codes,
 * and closes back to the print bed screen.
 */
using System.Drawing;
using System.Linq;
using ABB.Robotics.Tps.Windows.Forms;
using ControllerStandIn;
using Xunit;

namespace AM_GUI.Tests
{
    public class PrintBedTests
    {
        /// <summary>
        /// Module path prefixed to every print bed variable name.
        /// </summary>
        const string Bed = "RAPID/T_GUI/T_GUI_BED_CONTROL_3DP/";

        [Fact]
        public void ZoneStatusShowsStateSetpointActualAndEnabledZones()
        {
            // Item 3 opens the additions screen, and item 2 there opens Print Bed Heat Zones.
            using (var pendant = new Pendant(3, 2))
            {
                var zone3 = pendant.Find<TpsLabel>("tpsLabel3");
                // Zone 3 starts off: text "0", light gray, setpoint label "0" and actual label
                // "23", all from the test data.
                Assert.Equal(new object[] { "0", Color.LightGray, "0", "23" },
                    new object[] { zone3.Text, zone3.BackColor, pendant.Find<TpsLabel>("tpsLabel7").Text, pendant.Find<TpsLabel>("tpsLabel4").Text });
                Assert.Equal(Color.FromArgb(192, 192, 0), pendant.Find<TpsLabel>("tpsLabel69").BackColor);
                Assert.Equal(new[] { true, false }, new[] { "tpsLabel55", "tpsLabel9" }.Select(name => pendant.Find<TpsLabel>(name).Enabled));
                // After these three changes, zone 3 must show the on colour, tpsLabel6 must read
                // 48 and tpsLabel9 must become enabled.
                RobotController.Apply(Bed + "nBedOnOffStatus{3} := 1");
                RobotController.Apply(Bed + "nBedTempActual{20} := 48");
                RobotController.Apply(Bed + "bBedsEnabled{20} := TRUE");
                Assert.Equal(Color.FromArgb(192, 192, 0), zone3.BackColor);
                Assert.Equal("48", pendant.Find<TpsLabel>("tpsLabel6").Text);
                Assert.True(pendant.Find<TpsLabel>("tpsLabel9").Enabled);
            }
        }

        [Fact]
        public void ManualSetAndMaxDeviationAreWrittenAndApplyFollowsValidity()
        {
            using (var pendant = new Pendant(3, 2))
            {
                pendant.ClearWrites();
                pendant.Enter("numEditor3", "21");
                pendant.Enter("numEditor2", "70");
                // Unlike the fan screen, this second bed number of 30 produces no write at all;
                // only 21 appears in the expected list.
                pendant.Enter("numEditor3", "30");
                pendant.Enter("numEditor1", "5");
                pendant.Press("button1");
                // Writes follow entry order, with button1's code 24 last.
                Assert.Equal(new[] { Bed + "nBedNoIO := 21", Bed + "nBedTempIO := 70", Bed + "nBedTempMaxDeviation := 5", Pendant.Button + "24" }, pendant.Writes);
                var apply = pendant.Find<Button>("button1");
                // A validity of 1 must give the red error text on the button.
                RobotController.Apply(Bed + "nBedValid := 1");
                Assert.Equal(new object[] { "Bed number not valid", Color.Red }, new object[] { apply.Text, apply.BackColor });
            }
        }

        [Fact]
        public void SetpointsListShowsTheRowsAndItsButtonsWrite()
        {
            using (var pendant = new Pendant(3, 2))
            {
                // Kept so closing the list can be checked to return here.
                var printBed = pendant.Top;
                pendant.PressMenu(0);
                Assert.Equal("Print Bed Layer Setpoints", pendant.Top.Text);
                // Named labels of the first two list rows, with values from the test data.
                Assert.Equal(new[] { "1", "21", "60", "50", "3", "55" }, new[] { "tpsLabel7", "tpsLabel30", "tpsLabel9", "tpsLabel10", "tpsLabel8", "tpsLabel31" }.Select(name => pendant.Find<TpsLabel>(name).Text));
                // Element 15 of the list must appear in tpsLabel50.
                RobotController.Apply(Bed + "stBedTempGUIlist{15} := \"65\"");
                Assert.Equal("65", pendant.Find<TpsLabel>("tpsLabel50").Text);

                pendant.ClearWrites();
                pendant.Enter("numEditor1", "8");
                pendant.Enter("numEditor3", "4");
                pendant.Enter("numEditor2", "75");
                pendant.Press("btnApply");
                pendant.Press("button1");
                pendant.Press("btnClear");
                // Editor writes come in entry order, then codes 21, 22 and 23 for btnApply,
                // button1 and btnClear.
                Assert.Equal(new[] { Bed + "nBedLayerNo := 8", Bed + "nBedNoSetpoint := 4", Bed + "nBedTempSetpoint := 75", Pendant.Button + "21", Pendant.Button + "22", Pendant.Button + "23" }, pendant.Writes);

                pendant.PressMenu(4);
                Assert.Same(printBed, pendant.Top);
            }
        }
    }
}
