using System.Collections.Generic;
using ABB.Robotics.ScreenMaker.Base;
using ABB.Robotics.ScreenMaker.Windows.Forms;

namespace AM_GUI
{
    /// <summary>
    /// The class the pendant calls to start the application. It holds the screen services that
    /// every screen shares, and opens MainScreen; every other screen is reached from there.
    /// </summary>
    public class Startup : IScreenApplication, IScreenServices
    {
        public IDictionary<string, IApplicationVariable> ApplicationVariables { get; } = new Dictionary<string, IApplicationVariable>();

        public ScreenForm Start()
        {
            MainScreen screen = new MainScreen();
            screen.Install(this);
            screen.Show();
            return screen;
        }
    }
}
