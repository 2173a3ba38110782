// Stand-in for the teach pendant SDK: data binding to RAPID data and I/O signals on the
// controller stand-in. A SingleBindingSource exposes one value as its property "Value", follows the
// controller and writes back what a Windows Forms Binding hands it.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ABB.Robotics.Controllers.RapidDomain;
using ABB.Robotics.DataBinding;
using ControllerStandIn;

namespace ABB.Robotics.DataBinding
{
    /// <summary>Data on the controller, named by its path.</summary>
    public abstract class ControllerDataObject
    {
        internal string Path;
    }

    /// <summary>RAPID data: task, module and variable name.</summary>
    public class RapidDataObject : ControllerDataObject
    {
        public RapidDataObject(string task, string module, string name)
        {
            Path = "RAPID/" + task + "/" + module + "/" + name;
        }
    }

    /// <summary>An I/O signal.</summary>
    public class SignalObject : ControllerDataObject
    {
        public SignalObject(string name)
        {
            Path = "IO/" + name;
        }
    }
}

namespace ABB.Robotics.ScreenMaker.Windows.Forms
{
    /// <summary>One array index, 1-based as in RAPID; its Value can itself be bound.</summary>
    public class Index : Component, IBindableComponent
    {
        int value;

        public Index(int value)
        {
            this.value = value;
            DataBindings = new ControlBindingsCollection(this);
        }

        public event EventHandler ValueChanged;

        public int Value
        {
            get { return value; }
            set
            {
                if (this.value == value)
                    return;
                this.value = value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public ControlBindingsCollection DataBindings { get; private set; }

        public BindingContext BindingContext { get; set; } = new BindingContext();
    }

    /// <summary>One value on the controller (an array element where indexes are given) as the property Value.</summary>
    public class SingleBindingSource : INotifyPropertyChanged
    {
        readonly string path;
        readonly Index[] indexes;

        public SingleBindingSource(ControllerDataObject dataObject)
            : this(dataObject, new Index[0])
        {
        }

        public SingleBindingSource(ControllerDataObject dataObject, string member)
            : this(dataObject)
        {
        }

        public SingleBindingSource(ControllerDataObject dataObject, params Index[] indexes)
        {
            path = dataObject.Path;
            this.indexes = indexes;
            foreach (Index index in indexes)
                index.ValueChanged += delegate { OnValueChanged(); };
            RobotController.Changed += OnControllerChanged;
        }

        public event EventHandler ValueChanged;

        public event PropertyChangedEventHandler PropertyChanged;

        string ElementPath
        {
            get { return indexes.Length == 0 ? path : path + "{" + string.Join(",", indexes.Select(i => i.Value)) + "}"; }
        }

        /// <summary>The controller's value; a value handed back is written only when it differs.</summary>
        public object Value
        {
            get { return RobotController.Read(ElementPath); }
            set
            {
                if (!Equals(RobotController.Convert(ElementPath, value), Value))
                    RobotController.Write(ElementPath, value);
            }
        }

        /// <summary>Stops following the controller, once the screen that showed the value is gone.</summary>
        internal void Detach()
        {
            RobotController.Changed -= OnControllerChanged;
        }

        void OnControllerChanged(string changedPath)
        {
            if (changedPath == path)
                OnValueChanged();
        }

        void OnValueChanged()
        {
            ValueChanged?.Invoke(this, EventArgs.Empty);
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Value"));
        }
    }

    /// <summary>The elements of a RAPID array as a list of SingleBindingSource, for a ComboBox's DataSource.</summary>
    public class ArrayBindingSource : BindingList<SingleBindingSource>
    {
        public ArrayBindingSource(ControllerDataObject dataObject)
        {
            for (int i = 1; i <= RobotController.Length(dataObject.Path); i++)
                Add(new SingleBindingSource(dataObject, new Index(i)));
        }
    }

    public static class BindingsExtensions
    {
        public static void AddRange(this ControlBindingsCollection dataBindings, Binding[] bindings)
        {
            foreach (Binding binding in bindings)
                dataBindings.Add(binding);
        }
    }

    public static class DataManager
    {
        /// <summary>The RAPID data at "RAPID/task/module/name", as seen from a screen's control.</summary>
        public static RapidData GetRapidData(Control control, string path)
        {
            return new RapidData(path);
        }
    }
}
