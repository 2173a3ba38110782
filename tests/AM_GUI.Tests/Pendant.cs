using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ABB.Robotics.ScreenMaker.Windows.Forms;
using ABB.Robotics.Tps.Windows.Forms;
using ControllerStandIn;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AM_GUI.Tests
{
    /// <summary>Starts the application as the pendant does, against the test data, and records the controller's writes.</summary>
    public sealed class Pendant : IDisposable
    {
        readonly StringWriter writes = new StringWriter();
        readonly TextWriter console = Console.Out;

        /// <summary>The start of a write of a button code.</summary>
        public const string Button = "RAPID/T_GUI/T_GUI_3DP/nGUI_CurrentButton := ";

        /// <summary>Starts the application, then presses the given command bar items one screen after another.</summary>
        public Pendant(params int[] menuItems)
        {
            RobotController.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controller-test.dat"));
            Console.SetOut(writes);
            Startup = new Startup();
            Main = Startup.Start();
            foreach (int item in menuItems)
                PressMenu(item);
        }

        public Startup Startup { get; }

        public ScreenForm Main { get; }

        /// <summary>The screen on top.</summary>
        public ScreenForm Top
        {
            get { return Application.OpenForms.OfType<ScreenForm>().Last(f => f.Visible); }
        }

        /// <summary>The error windows open, by caption.</summary>
        public string[] MessageBoxes
        {
            get { return Application.OpenForms.Cast<Form>().Where(f => !(f is ScreenForm)).Select(f => f.Text).ToArray(); }
        }

        public string[] Writes
        {
            get { return writes.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries); }
        }

        public void ClearWrites()
        {
            writes.GetStringBuilder().Clear();
        }

        public T Find<T>(string name, Form screen = null) where T : Control
        {
            return (T)(screen ?? Top).Controls.Find(name, true).Single();
        }

        public void Press(string buttonName)
        {
            Find<System.Windows.Forms.Button>(buttonName).PerformClick();
        }

        /// <summary>Taps a number editor and enters the text on its number pad, as an operator does.</summary>
        public void Enter(string editorName, string text)
        {
            var editor = Find<NumEditor>(editorName);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, new object[] { EventArgs.Empty });
            Form pad = editor.FindForm().OwnedForms.Last();
            pad.Controls.OfType<TextBox>().Single().Text = text;
            pad.Controls.OfType<System.Windows.Forms.Button>().Single().PerformClick();
        }

        public void PressMenu(int index)
        {
            Top.Controls.OfType<CommandBar>().Single().MenuItems[index].PerformClick();
        }

        public void Dispose()
        {
            Console.SetOut(console);
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
