/*
 * Drives the fan screens, reached by pressing command bar item 3 and then item 1. The tests check
 * that fan labels follow controller values changed through RobotController.Apply. They check that
 * editors and buttons write RAPID assignments, which Pendant collects line by line as Writes. They
 * also check that the layer setpoints list opens from the fan screen and closes back to it.
 */
using System.Drawing;
using System.Linq;
using ABB.Robotics.Tps.Windows.Forms;
using ControllerStandIn;
using Xunit;

namespace AM_GUI.Tests
{
    public class FanTests
    {
        /// <summary>
        /// Module path that every fan variable name is appended to, both in expected writes and in
        /// applied controller changes.
        /// </summary>
        const string Fans = "RAPID/T_GUI/T_GUI_FAN_CONTROL_3DP/";

        [Fact]
        public void FanStatusShowsStateSpeedAndEnabledFans()
        {
            // Menu item 3 on the main screen opens the additions screen, and item 1 there opens
            // the Fans screen, which becomes Top.
            using (var pendant = new Pendant(3, 1))
            {
                var fan1 = pendant.Find<TpsLabel>("tpsLabel32");
                var fan3 = pendant.Find<TpsLabel>("tpsLabel34");
                // These starting colours and texts come from controller-test.dat, before any
                // Apply.
                Assert.Equal(Color.FromArgb(192, 192, 0), fan1.BackColor);
                Assert.Equal(Color.LightGray, fan3.BackColor);
                Assert.Equal("80", pendant.Find<TpsLabel>("tpsLabel1").Text);
                Assert.False(pendant.Find<TpsLabel>("tpsLabel25").Enabled);
                Assert.True(pendant.Find<TpsLabel>("tpsLabel30").Enabled);
                // No refresh call follows, so the labels fetched above must update themselves from
                // the controller change.
                RobotController.Apply(Fans + "nFanOnOffStatus{3} := 1");
                RobotController.Apply(Fans + "nFanSpeedsStatus{7} := 55");
                Assert.Equal(Color.FromArgb(192, 192, 0), fan3.BackColor);
                Assert.Equal("55", pendant.Find<TpsLabel>("tpsLabel6").Text);
            }
        }

        [Fact]
        public void ManualSetWritesFanAndSpeedAndTheButtonFollowsValidity()
        {
            using (var pendant = new Pendant(3, 1))
            {
                // Drops the writes made during startup and navigation, so Writes holds only what
                // the steps below cause.
                pendant.ClearWrites();
                pendant.Enter("numEditor3", "3");
                pendant.Enter("numEditor2", "50");
                // The second fan number, 20, is expected to be written as 13, not 20; the expected
                // list pins that value.
                pendant.Enter("numEditor3", "20");
                pendant.Press("button1");
                // Each editor entry writes as soon as it is confirmed, and the button's code 20
                // comes last.
                Assert.Equal(new[] { Fans + "nFanNoIO := 3", Fans + "nFanSpeedIO := 50", Fans + "nFanNoIO := 13", Pendant.Button + "20" }, pendant.Writes);
                var set = pendant.Find<Button>("button1");
                // A validity of 1 must turn the button red with an error text, and 0 must restore
                // "Apply" on white.
                RobotController.Apply(Fans + "nFanValid := 1");
                Assert.Equal(new object[] { "Fan number not valid", Color.Red }, new object[] { set.Text, set.BackColor });
                RobotController.Apply(Fans + "nFanValid := 0");
                Assert.Equal(new object[] { "Apply", Color.White }, new object[] { set.Text, set.BackColor });
            }
        }

        [Fact]
        public void SetpointsListShowsTheRowsAndItsButtonsWrite()
        {
            using (var pendant = new Pendant(3, 1))
            {
                // Kept so the close item can be checked to return to this same form.
                var fanIO = pendant.Top;
                pendant.PressMenu(0);
                Assert.Equal("Fans Layer Setpoints", pendant.Top.Text);
                // Labels from Top 48 down, read row by row and left to right, give the list's
                // texts in reading order.
                var rows = pendant.Top.Controls.Find("groupBox2", true).Single().Controls.OfType<TpsLabel>()
                    .Where(label => label.Top >= 48).OrderBy(label => label.Top).ThenBy(label => label.Left).Select(label => label.Text).ToList();
                Assert.Equal(45, rows.Count);
                Assert.Equal(new[] { "1", "13", "80", "10", "2", "60" }, rows.Take(6));
                RobotController.Apply(Fans + "stFanSpeedGUIlist{15} := \"70\"");
                // Element 15 is found by its position, Top 286 and Left 287, not by its name.
                Assert.Equal("70", pendant.Top.Controls.Find("groupBox2", true).Single().Controls.OfType<TpsLabel>().Single(label => label.Top == 286 && label.Left == 287).Text);

                pendant.ClearWrites();
                pendant.Enter("numEditor1", "5");
                pendant.Enter("numEditor3", "2");
                pendant.Enter("numEditor2", "80");
                pendant.Press("btnApply");
                pendant.Press("button1");
                pendant.Press("btnClear");
                // The three editors write in entry order, then btnApply, button1 and btnClear
                // write codes 17, 18 and 19 in press order.
                Assert.Equal(new[] { Fans + "nFanLayerNo := 5", Fans + "nFanNoSetpoint := 2", Fans + "nFanSpeedSetpoint := 80", Pendant.Button + "17", Pendant.Button + "18", Pendant.Button + "19" }, pendant.Writes);

                pendant.PressMenu(4);
                Assert.Same(fanIO, pendant.Top);
            }
        }
    }
}
