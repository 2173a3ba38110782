/*
 * Operator screen for the fans: the designer part binds labels to the fan speed, on/off and
 * enabled arrays in the RAPID module, and binds two editors that write the fan number (1–13) and
 * speed (0–100) to RAPID on each change. The handlers here open the setpoint screen, close this
 * screen or signal Apply to the controller, and each one shows any exception in an error box.
 */
using System;
using ABB.Robotics.ScreenMaker.Base;
using ABB.Robotics.ScreenMaker.Windows;
using ABB.Robotics.ScreenMaker.Windows.Forms;
namespace AM_GUI
{
    public partial class FanIO : ABB.Robotics.ScreenMaker.Windows.Forms.ScreenForm
    {
        public FanIO()
        {
            // All controls and RAPID bindings are created here, so it must run before the form is
            // used.
            InitializeComponent();
        }

        #region Event Handling Methods
        private void mnu_btn5_click(object sender, System.EventArgs e)
        {
            try
            {
				this.CloseMe();
            }
            catch (System.Exception ex)
            {
                ABB.Robotics.Tps.Windows.Forms.GTPUMessageBox.Show(this, null,ex.ToString(), "Unexpected Error in mnu_btn5_click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            try
            {
				IApplicationVariable manSetFan = base.ScreenServices.ApplicationVariables["FanManualSet"];
				// Copies the FanManualSet value into nGUI_CurrentButton; a value that is not
				// IRapidData fails the cast and is reported by the catch below.
				DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value = (ABB.Robotics.Controllers.RapidDomain.IRapidData)manSetFan.Value;
            }
            catch (System.Exception ex)
            {
                ABB.Robotics.Tps.Windows.Forms.GTPUMessageBox.Show(this, null,ex.ToString(), "Unexpected Error in button1_Click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        private void mnu_btn_1_click(object sender, System.EventArgs e)
        {
            try
            {
                base.ShowScreen(typeof(FanSetpoints));
            }
            catch (System.Exception ex)
            {
                ABB.Robotics.Tps.Windows.Forms.GTPUMessageBox.Show(this, null,ex.ToString(), "Unexpected Error in mnu_btn_1_click", System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxButtons.OK);
            }
        }
        #endregion
    }
}
