/*
 * Drives the production management screen and the TCP speed screen from the main screen's command
 * bar. The tests check that the print queue labels and the exports list follow controller values,
 * and that their buttons and selection write. They also check that the speed editor is enabled
 * only while speed trim is allowed.
 */
using System.Linq;
using ABB.Robotics.Tps.Windows.Forms;
using ControllerStandIn;
using Xunit;

namespace AM_GUI.Tests
{
    public class PrintScheduleAndSpeedTests
    {

        [Fact]
        public void PrintScheduleShowsTheQueueAndItsButtonsWriteTheirCodes()
        {
            // Menu item 0 opens Production Management.
            using (var pendant = new Pendant(0))
            {
                // Label names in queue order; tpsLabel1 holds the tenth entry, as the queue change
                // below shows.
                string[] slots = { "tpsLabel2", "tpsLabel3", "tpsLabel4", "tpsLabel6", "tpsLabel7", "tpsLabel8", "tpsLabel9", "tpsLabel11", "tpsLabel10", "tpsLabel1" };
                // Three prints are queued and the seven empty slots show empty text.
                Assert.Equal(new[] { "Bracket_A4", "Housing_B2", "Gear_C1", "", "", "", "", "", "", "" }, slots.Select(name => pendant.Find<TpsLabel>(name).Text));
                Assert.Equal("Printing", pendant.Find<TpsLabel>("tpsLabel5").Text);
                RobotController.Apply("RAPID/T_ROB1/T_ROB1_SCHEDULE_3DP/PrintQueue{10} := \"Panel_D7\"");
                Assert.Equal("Panel_D7", pendant.Find<TpsLabel>("tpsLabel1").Text);

                pendant.ClearWrites();
                pendant.Press("button1");
                pendant.Press("button2");
                pendant.Press("button3");
                // Buttons 1 to 3 write codes 11, 12 and 13 in press order.
                Assert.Equal(new[] { Pendant.Button + "11", Pendant.Button + "12", Pendant.Button + "13" }, pendant.Writes);

                pendant.PressMenu(4);
                Assert.Same(pendant.Main, pendant.Top);
                Assert.Empty(pendant.MessageBoxes);
            }
        }

        [Fact]
        public void ExportsListShowsThePrintsAndWritesTheChoice()
        {
            using (var pendant = new Pendant(0))
            {
                var exports = pendant.Find<ComboBox>("comboBox1");
                Assert.Equal(new[] { "Bracket_A4", "Housing_B2", "Gear_C1", "Panel_D7", "Nozzle_E3" }, exports.Items.Cast<object>().Select(exports.GetItemText));
                pendant.ClearWrites();
                exports.SelectedIndex = 1;
                // The two writes are sorted before comparing, so their relative order is not fixed
                // by the test.
                Assert.Equal(new[] { "RAPID/T_GUI/T_GUI_3DP/stSelectedPrint := \"Housing_B2\"", "RAPID/T_GUI/T_GUI_3DP/SelectedIndex := 1" }, pendant.Writes.OrderByDescending(w => w));
                // Controller element 5 must appear as list item 4, one lower.
                RobotController.Apply("RAPID/T_GUI/T_GUI_3DP/PrintsGUI{5} := \"Lid_F2\"");
                Assert.Equal("Lid_F2", exports.GetItemText(exports.Items[4]));
            }
        }

        [Fact]
        public void SpeedEditorWritesOnlyWhileTrimIsAllowedAndClearWritesItsCode()
        {
            // Menu item 1 opens TCP Speed.
            using (var pendant = new Pendant(1))
            {
                Assert.Equal(new[] { "40", "38.5", "41.2", "12.7" }, new[] { "tpsLabel5", "tpsLabel9", "tpsLabel6", "tpsLabel7" }.Select(name => pendant.Find<TpsLabel>(name).Text));
                var speed = pendant.Find<NumEditor>("numEditor1");
                Assert.True(speed.Enabled);
                pendant.ClearWrites();
                pendant.Enter("numEditor1", "45");
                Assert.True(speed.Enabled);
                // button2 writes code 16 after the programmed speed.
                pendant.Press("button2");
                Assert.Equal(new[] { "RAPID/T_GUI/T_GUI_3DP/nSpeedProgrammed := 45", Pendant.Button + "16" }, pendant.Writes);
                // Turning speed trim off must disable the speed editor.
                RobotController.Apply("RAPID/T_GUI/T_GUI_3DP/GUIspeedTrim := FALSE");
                Assert.False(speed.Enabled);
            }
        }
    }
}
