// Stand-in for the teach pendant (the pendant's part only): loads the controller stand-in's data,
// calls the application's start class and runs the message loop of its first screen, a window of
// the pendant's 640 x 390 view. Lines "path := value" on standard input change controller data.
using System;
using System.IO;
using System.Windows.Forms;
using ControllerStandIn;

namespace PendantHost
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            RobotController.Load(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controller.dat"));
            Application.EnableVisualStyles();
            Form mainScreen = new AM_GUI.Startup().Start();
            RobotController.Listen(Console.In, new WindowsFormsSynchronizationContext());
            Application.Run(mainScreen);
        }
    }
}
