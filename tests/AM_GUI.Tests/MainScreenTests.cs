/*
 * Exercises the main screen and the screens its command bar opens, started with no menu presses.
 * The tests check that trim and cooling editors write values and button codes. They check the
 * message colour selection, and that each screen opens and closes back to the one that opened it.
 * They check system info on the additions screen, and that a failing click handler reports an
 * error window instead of writing.
 */
using System.Drawing;
using System.Linq;
using ABB.Robotics.Tps.Windows.Forms;
using ControllerStandIn;
using Xunit;

namespace AM_GUI.Tests
{
    public class MainScreenTests
    {

        [Fact]
        public void TrimButtonsWriteTheirCodes()
        {
            // With no menu items the main screen stays on top.
            using (var pendant = new Pendant())
            {
                pendant.ClearWrites();
                pendant.Press("buttonAdd");
                pendant.Press("buttonAdd");
                pendant.Press("buttonSubtract");
                // Each press writes its code again, even when repeated: add writes 1, subtract
                // writes 2.
                Assert.Equal(new[] { Pendant.Button + "1", Pendant.Button + "1", Pendant.Button + "2" }, pendant.Writes);
            }
        }

        [Fact]
        public void TrimEditorWritesTheTrimHeldWithinZeroToFifty()
        {
            using (var pendant = new Pendant())
            {
                pendant.ClearWrites();
                pendant.Enter("numEditor1", "12");
                // 60 is above the 0 to 50 range, so the written trim and the label both expect 50.
                pendant.Enter("numEditor1", "60");
                Assert.Equal(new[] { "RAPID/T_GUI/T_GUI_3DP/nActiveLayerHeightTrim := 12", "RAPID/T_GUI/T_GUI_3DP/nActiveLayerHeightTrim := 50" }, pendant.Writes);
                Assert.Equal("50", pendant.Find<TpsLabel>("tpsLabel2").Text);
                pendant.ClearWrites();
                // A change from the controller may exceed 50; it must show in the editor without
                // being written back, so Writes stays empty.
                RobotController.Apply("RAPID/T_GUI/T_GUI_3DP/nActiveLayerHeightTrim := 70");
                Assert.Equal("70", pendant.Find<NumEditor>("numEditor1").Text);
                Assert.Empty(pendant.Writes);
            }
        }

        [Fact]
        public void CoolingTimeEditorWritesTheTimeThenItsCode()
        {
            using (var pendant = new Pendant())
            {
                pendant.ClearWrites();
                pendant.Enter("numEditorLayerCoolingTime", "25");
                // The cooling time is written first and code 4 right after it.
                Assert.Equal(new[] { "RAPID/T_GUI/T_GUI_3DP/nLayerCoolTime := 25", Pendant.Button + "4" }, pendant.Writes);
            }
        }

        [Fact]
        public void MessageBackgroundFollowsItsColourSelection()
        {
            using (var pendant = new Pendant())
            {
                var header = pendant.Find<TpsLabel>("tpsLabelMsgHeader");
                var detail = pendant.Find<TpsLabel>("tpsLabelMsgDetail");
                Assert.Equal(Color.White, header.BackColor);
                // Selection 1 must colour both message labels DeepSkyBlue, while 7 is expected to
                // give White.
                RobotController.Apply("RAPID/T_GUI/T_GUI_3DP/nGUIMsgBackColorSelect := 1");
                Assert.Equal(Color.DeepSkyBlue, header.BackColor);
                Assert.Equal(Color.DeepSkyBlue, detail.BackColor);
                RobotController.Apply("RAPID/T_GUI/T_GUI_3DP/nGUIMsgBackColorSelect := 7");
                Assert.Equal(Color.White, detail.BackColor);
            }
        }

        [Fact]
        public void CommandBarOpensEachScreenAndItsCloseItemReturns()
        {
            using (var pendant = new Pendant())
            {
                pendant.ClearWrites();
                // Titles of the screens opened by items 0 to 3; item 3's screen is a separate form
                // even though its title matches the main screen's.
                string[] titles = { "Production Management", "TCP Speed", "Extruder Process Tuning", "3DP Main screen" };
                for (int item = 0; item < titles.Length; item++)
                {
                    pendant.PressMenu(item);
                    Assert.Equal(titles[item], pendant.Top.Text);
                    Assert.NotSame(pendant.Main, pendant.Top);
                    // Item 4 on an opened screen closes it, so the main screen is on top again.
                    pendant.PressMenu(4);
                    Assert.Same(pendant.Main, pendant.Top);
                }
                // Navigation itself writes: after clearing, the first recorded write is code 14.
                Assert.Equal(Pendant.Button + "14", pendant.Writes[0]);
                // Item 4 on the main screen disposes the main screen itself.
                pendant.PressMenu(4);
                Assert.True(pendant.Main.IsDisposed);
                Assert.Empty(pendant.MessageBoxes);
            }
        }

        [Fact]
        public void AdditionsScreenOpensTheDeviceScreensAndSystemInfo()
        {
            // Menu item 3 leaves the additions screen on top.
            using (var pendant = new Pendant(3))
            {
                var additions = pendant.Top;
                Assert.Equal("120", pendant.Find<TpsLabel>("tpsLabel3").Text);
                pendant.ClearWrites();
                // Subtract on the additions screen writes code 2, the same as on the main screen.
                pendant.Press("buttonSubtract");
                Assert.Equal(new[] { Pendant.Button + "2" }, pendant.Writes);
                string[] titles = { "Extruder Heat Control", "Fans", "Print Bed Heat Zones", "System Info" };
                for (int item = 0; item < titles.Length; item++)
                {
                    pendant.PressMenu(item);
                    Assert.Equal(titles[item], pendant.Top.Text);
                    // Item 3 opens System Info, whose six labels must show these values from the
                    // test data, compared in this order.
                    if (item == 3)
                        Assert.Equal(new[] { "3DP_Cell_1", "120-501234", "6.15.02", "6-axis arm, 2.55 m reach", "CTRL-3DP-01", "192.168.125.1" },
                            new[] { "tpsLabel1", "tpsLabel13", "tpsLabel14", "tpsLabel15", "tpsLabel10", "tpsLabel12" }.Select(name => pendant.Find<TpsLabel>(name).Text));
                    pendant.PressMenu(4);
                    Assert.Same(additions, pendant.Top);
                }
                Assert.Empty(pendant.MessageBoxes);
            }
        }

        [Fact]
        public void FailingHandlerShowsTheErrorAndTheScreenStays()
        {
            using (var pendant = new Pendant())
            {
                // An empty variable list makes the add handler fail. The expected result is one
                // error window naming the handler, the main screen still on top, and no write.
                pendant.Startup.ApplicationVariables.Clear();
                pendant.ClearWrites();
                pendant.Press("buttonAdd");
                Assert.Equal(new[] { "Unexpected Error in btn_AddHeight_Click" }, pendant.MessageBoxes);
                Assert.Same(pendant.Main, pendant.Top);
                Assert.Empty(pendant.Writes);
            }
        }
    }
}
