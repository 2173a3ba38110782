/*
 * Starts the application against the test data and checks the main screen's title, its variable
 * count and its initial part and layer values.
 */
using ABB.Robotics.Tps.Windows.Forms;
using ControllerStandIn;
using Xunit;

namespace AM_GUI.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsMainScreenWithControllerValuesAndFollowsChanges()
        {
            using (var pendant = new Pendant())
            {
                Assert.Equal("3DP Main screen", pendant.Main.Text);
                Assert.Equal(26, pendant.Startup.ApplicationVariables.Count);
                Assert.Equal("Bracket_A4", pendant.Find<TpsLabel>("tpsLabelPartName").Text);
                Assert.Equal("37", pendant.Find<TpsLabel>("tpsLabelCurrLayerVal").Text);

                // The layer label must follow this controller change without any refresh.
                RobotController.Apply("RAPID/T_GUI/T_GUI_3DP/nCurrentLayer := 38");

                Assert.Equal("38", pendant.Find<TpsLabel>("tpsLabelCurrLayerVal").Text);
            }
        }
    }
}
