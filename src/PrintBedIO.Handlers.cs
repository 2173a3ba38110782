/*
 * Event handlers for the print bed I/O screen: one closes the screen, one copies an application
 * variable into a RAPID variable, and one opens the setpoints screen, each reporting any exception
 * in a message box rather than letting it escape.
 */
using System;
using System.Windows.Forms;
using ABB.Robotics.ScreenMaker.Windows.Forms;
using ABB.Robotics.ScreenMaker.Base;
using ABB.Robotics.Controllers.RapidDomain;
using ABB.Robotics.Tps.Windows.Forms;

namespace AM_GUI
{
	public partial class PrintBedIO : ScreenForm
	{
        private void mnu_btn5_click(object sender, System.EventArgs e)
        {
            try {
                CloseMe();
            } catch (Exception ex) {
               // Concatenating with an empty string puts the exception's full ToString text,
               // including the stack trace, into the message.
               GTPUMessageBox.Show(this, null, "" + ex, "Unexpected Error in mnu_btn5_click", MessageBoxIcon.Hand, MessageBoxButtons.OK);
            }
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            try
            {
                IApplicationVariable variable = ScreenServices.ApplicationVariables["PrintBedManualSet"];
                // The variable's value is cast to IRapidData and written to the RAPID variable
                // nGUI_CurrentButton; a value of another type makes the cast throw, and the catch
                // below reports it.
                DataManager.GetRapidData(this, "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton").Value =
                    (IRapidData)variable.Value;
            }
            catch (Exception ex)
            {
                GTPUMessageBox.Show(this, null, "" + ex, "Unexpected Error in button1_Click", MessageBoxIcon.Hand,
                    MessageBoxButtons.OK);
            }
        }

        private void mnu_btn1_click(object sender, System.EventArgs e)
        {
            try {
                // Asks the screen framework to open PrintBedSetpoints from this screen.
                ShowScreen(typeof(PrintBedSetpoints));
            } catch (Exception ex) {
               GTPUMessageBox.Show(this , null, "" + ex, "Unexpected Error in mnu_btn1_click", MessageBoxIcon.Hand, MessageBoxButtons.OK);
            }
        }
	}
}
