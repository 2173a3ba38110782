// Stand-in for the teach pendant SDK: RAPID data values, written to the controller stand-in.
using System.Globalization;
using ControllerStandIn;

namespace ABB.Robotics.Controllers.RapidDomain
{
    /// <summary>A RAPID data value; its ToString() is its RAPID literal.</summary>
    public interface IRapidData
    {
    }

    /// <summary>RAPID num.</summary>
    public struct Num : IRapidData
    {
        readonly double value;

        public Num(double value)
        {
            this.value = value;
        }

        public static Num Parse(string text)
        {
            return new Num(double.Parse(text, CultureInfo.InvariantCulture));
        }

        public override string ToString()
        {
            return value.ToString("R", CultureInfo.InvariantCulture);
        }
    }

    /// <summary>RAPID bool.</summary>
    public struct Bool : IRapidData
    {
        readonly bool value;

        public Bool(bool value)
        {
            this.value = value;
        }

        public static Bool Parse(string text)
        {
            return new Bool(bool.Parse(text));
        }

        public override string ToString()
        {
            return value ? "TRUE" : "FALSE";
        }
    }

    /// <summary>One RAPID variable on the controller, reached by its path "RAPID/task/module/name".</summary>
    public class RapidData
    {
        readonly string path;

        internal RapidData(string path)
        {
            this.path = path;
        }

        /// <summary>Every assignment is written to the controller, also when the value is the same.</summary>
        public IRapidData Value
        {
            set { RobotController.Write(path, value.ToString()); }
        }
    }
}
