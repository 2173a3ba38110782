// Stand-in for the teach pendant SDK: the screen base and its services. A screen is a window of the
// pendant's view size; ShowScreen opens another on top of it and CloseMe closes it again.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ABB.Robotics.ScreenMaker.Base;

namespace ABB.Robotics.ScreenMaker.Base
{
    /// <summary>What the application's screens share; created by the application's start class.</summary>
    public interface IScreenServices
    {
        IDictionary<string, IApplicationVariable> ApplicationVariables { get; }
    }

    /// <summary>The class the pendant calls to start an application; it returns the first screen, shown.</summary>
    public interface IScreenApplication
    {
        ABB.Robotics.ScreenMaker.Windows.Forms.ScreenForm Start();
    }

    public interface IApplicationVariable
    {
        object Value { get; }
    }

    /// <summary>A named value of the application, of a RAPID data type parsed from its text.</summary>
    public class ApplicationVariable : IApplicationVariable
    {
        public ApplicationVariable(string name, string value, Type type)
        {
            Value = type.GetMethod("Parse", new[] { typeof(string) }).Invoke(null, new object[] { value });
        }

        public object Value { get; private set; }
    }
}

namespace ABB.Robotics.ScreenMaker.Windows.Forms
{
    public class ScreenForm : Form
    {
        public ScreenForm()
        {
            // The screens are laid out for the pendant's view, so it has that size before they build.
            ClientSize = new Size(640, 390);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            StartPosition = FormStartPosition.Manual;
        }

        public IScreenServices ScreenServices { get; private set; }

        /// <summary>Bindings resolve against the controller only once the screen is installed.</summary>
        public override BindingContext BindingContext
        {
            get { return ScreenServices == null ? null : base.BindingContext; }
            set { base.BindingContext = value; }
        }

        /// <summary>Gives the screen its services, as the pendant does before it shows a screen.</summary>
        public void Install(IScreenServices services)
        {
            OnInstall(services);
        }

        protected virtual void OnInstall(IScreenServices services)
        {
            ScreenServices = services;
            BindingContext = new BindingContext();
        }

        /// <summary>Opens a screen of the given type on top of this one, with the same services.</summary>
        public void ShowScreen(Type screenType)
        {
            var screen = (ScreenForm)Activator.CreateInstance(screenType);
            screen.Install(ScreenServices);
            screen.Location = Location;
            screen.Show(this);
        }

        /// <summary>Closes this screen; the one below shows again. A closed screen cannot be closed again.</summary>
        public void CloseMe()
        {
            if (IsDisposed)
                throw new ObjectDisposedException(GetType().Name, "This screen is closed already.");
            Close();
        }

        /// <summary>A closed screen stops following the controller.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Detach(this);
            base.Dispose(disposing);
        }

        static void Detach(Control control)
        {
            foreach (Binding binding in control.DataBindings)
                (binding.DataSource as SingleBindingSource)?.Detach();
            foreach (Control child in control.Controls)
                Detach(child);
        }
    }
}
