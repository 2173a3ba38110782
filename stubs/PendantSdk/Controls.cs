// Stand-in for the teach pendant SDK: the pendant's controls, on Windows Forms.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace ABB.Robotics.Tps.Windows.Forms
{
    /// <summary>
    /// Windows Forms controls carrying the pendant's property names. StateObject.Select copies a
    /// chosen state's entries onto a label or button by reflection whenever SelectedStateIndex is
    /// set, and falls back to UndefinedState when the index is out of range. CommandBar places its
    /// items from the left, and those docked right from the right end, on each layout. NumEditor
    /// and GTPUMessageBox each build a small form and show it without blocking, handing the result
    /// back through Value or the closed callback.
    /// </summary>
    public enum HorAlign { Left, Center }

    public enum VerAlign { Top, Center, Bottom, MiddleCenter }

    public enum LineStyle { None, Single, Double, Dash, Fixed, Group, Line2px, Rounded, Shadow4, Short, TextTopLeft, ThinUnSelected, TpsGroupBox }

    public enum ContentAlignmentABB { Default, C, MiddleCenter, MiddleLeft, TopLeft }

    /// <summary>The pendant's fonts: FontN is N points, a trailing b is bold.</summary>
    public static class TpsFont
    {
        public static Font Font9 { get; } = new Font(FontFamily.GenericSansSerif, 9f);
        public static Font Font9b { get; } = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Bold);
        public static Font Font10 { get; } = new Font(FontFamily.GenericSansSerif, 10f);
        public static Font Font10b { get; } = new Font(FontFamily.GenericSansSerif, 10f, FontStyle.Bold);
        public static Font Font11 { get; } = new Font(FontFamily.GenericSansSerif, 11f);
        public static Font Font11b { get; } = new Font(FontFamily.GenericSansSerif, 11f, FontStyle.Bold);
        public static Font Font12 { get; } = new Font(FontFamily.GenericSansSerif, 12f);
        public static Font Font12b { get; } = new Font(FontFamily.GenericSansSerif, 12f, FontStyle.Bold);
    }

    /// <summary>One look of a control: property names (Text, BackColor, ForeColor) and their values.</summary>
    public class StateObject : Dictionary<string, object>
    {
        public StateObject()
        {
        }

        /// <summary>The value the state stands for; a control picks its states by their position.</summary>
        public StateObject(object value)
        {
        }

        public StateObject(object value, IDictionary<string, object> properties)
            : base(properties)
        {
        }

        /// <summary>Sets the state's properties on the control: States[index], else the undefined state.</summary>
        internal static void Select(Control control, List<StateObject> states, StateObject undefinedState, int index)
        {
            StateObject state = index >= 0 && index < states.Count ? states[index] : undefinedState;
            if (state == null)
                return;
            foreach (KeyValuePair<string, object> property in state)
                control.GetType().GetProperty(property.Key).SetValue(control, property.Value);
        }
    }

    public class TpsLabel : Label
    {
        int selectedStateIndex = -1;

        public string Title
        {
            get { return Text; }
            set { Text = value; }
        }

        public ContentAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        public bool Multiline { get; set; }

        public bool WordWrap { get; set; }

        public bool AllowMultipleStates { get; set; }

        public List<StateObject> States { get; } = new List<StateObject>();

        public StateObject UndefinedState { get; set; }

        public int SelectedStateIndex
        {
            get { return selectedStateIndex; }
            set
            {
                selectedStateIndex = value;
                StateObject.Select(this, States, UndefinedState, value);
            }
        }
    }

    public class Button : System.Windows.Forms.Button
    {
        int selectedStateIndex = -1;
        ContentAlignmentABB textAlign;

        /// <summary>MiddleLeft and TopLeft as named; C, MiddleCenter and Default centre the text.</summary>
        public new ContentAlignmentABB TextAlign
        {
            get { return textAlign; }
            set
            {
                textAlign = value;
                base.TextAlign = value == ContentAlignmentABB.MiddleLeft ? ContentAlignment.MiddleLeft : value == ContentAlignmentABB.TopLeft ? ContentAlignment.TopLeft : ContentAlignment.MiddleCenter;
            }
        }

        public bool AllowMultipleStates { get; set; }

        public List<StateObject> States { get; } = new List<StateObject>();

        public StateObject UndefinedState { get; set; }

        public int SelectedStateIndex
        {
            get { return selectedStateIndex; }
            set
            {
                selectedStateIndex = value;
                StateObject.Select(this, States, UndefinedState, value);
            }
        }
    }

    /// <summary>A framed panel with its title along the top.</summary>
    public class GroupBox : Panel
    {
        string title = "";

        public string Title
        {
            get { return title; }
            set { title = value; Invalidate(); }
        }

        public LineStyle LineStyle { get; set; }

        public HorAlign HorizontalAlign { get; set; }

        public VerAlign VerticalAlign { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (LineStyle != LineStyle.None)
                e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            var flags = HorizontalAlign == HorAlign.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
            TextRenderer.DrawText(e.Graphics, title, Font, new Rectangle(4, 2, Width - 8, Font.Height + 2), ForeColor, flags);
        }
    }

    /// <summary>Shows a number as it is given; a tap opens a number pad on top of the screen, and the value entered
    /// there is held within Minimum..Maximum.</summary>
    public class NumEditor : Label
    {
        decimal value;

        public NumEditor()
        {
            BorderStyle = BorderStyle.Fixed3D;
            BackColor = SystemColors.Window;
            TextAlign = ContentAlignment.MiddleLeft;
            Text = "0";
        }

        public event EventHandler ValueChanged;

        public decimal Minimum { get; set; } = decimal.MinValue;

        public decimal Maximum { get; set; } = decimal.MaxValue;

        public bool ShowDecimalPoint { get; set; } = true;

        public decimal Value
        {
            get { return value; }
            set
            {
                if (this.value == value)
                    return;
                this.value = value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
                Text = value.ToString(CultureInfo.InvariantCulture);
            }
        }

        /// <summary>The pad does not block, as a modal window would disable the screens (and so their Enabled bindings).</summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            var pad = new Form { Text = "Enter a number", ClientSize = new Size(220, 70), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent };
            var entry = new TextBox { Text = Text, Location = new Point(10, 10), Width = 200 };
            var ok = new System.Windows.Forms.Button { Text = "OK", Location = new Point(135, 38) };
            ok.Click += delegate
            {
                decimal entered;
                if (decimal.TryParse(entry.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out entered))
                    Value = Math.Max(Minimum, Math.Min(Maximum, ShowDecimalPoint ? entered : Math.Round(entered)));
                pad.Close();
            };
            pad.Controls.Add(entry);
            pad.Controls.Add(ok);
            pad.AcceptButton = ok;
            pad.Show(FindForm());
        }
    }

    public class ComboBox : System.Windows.Forms.ComboBox
    {
        public ComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>Fills the list from DataSource before the bindings select in it, as Windows Forms does and Mono does not.</summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
            Binding[] bindings = DataBindings.Cast<Binding>().ToArray();
            DataBindings.Clear();
            base.OnBindingContextChanged(e);
            foreach (Binding binding in bindings)
                DataBindings.Add(binding);
        }
    }

    /// <summary>An item of a CommandBar, pressed like a button.</summary>
    public class MenuItem : System.Windows.Forms.Button
    {
        public int Index { get; set; }

        public bool Checked { get; set; }

        public bool DockToRight { get; set; }

        public bool Pressed { get; set; }

        public bool Toggle { get; set; }
    }

    /// <summary>The bar along the bottom of a screen: its MenuItems side by side, those docked right at the right end.</summary>
    public class CommandBar : Control
    {
        public CommandBar()
        {
            MenuItems = new MenuItemCollection(this);
        }

        public MenuItemCollection MenuItems { get; private set; }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int left = 0, right = Width;
            foreach (MenuItem item in MenuItems)
            {
                if (item.DockToRight)
                    right -= item.Width;
                item.SetBounds(item.DockToRight ? right : left, 0, item.Width, Height);
                if (!item.DockToRight)
                    left += item.Width;
            }
        }

        public class MenuItemCollection : List<MenuItem>
        {
            readonly CommandBar bar;

            internal MenuItemCollection(CommandBar bar)
            {
                this.bar = bar;
            }

            public new void Add(MenuItem item)
            {
                base.Add(item);
                bar.Controls.Add(item);
            }

            public new void AddRange(IEnumerable<MenuItem> items)
            {
                foreach (MenuItem item in items)
                    Add(item);
            }
        }
    }

    /// <summary>The pendant's message window: shows the text under its caption and does not block the caller.</summary>
    public static class GTPUMessageBox
    {
        public static void Show(Control owner, EventHandler closed, string text, string caption, MessageBoxIcon icon, MessageBoxButtons buttons, params object[] args)
        {
            var box = new Form { Text = caption, ClientSize = new Size(600, 300), StartPosition = FormStartPosition.CenterParent };
            var message = new TextBox { Text = text, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
            var ok = new System.Windows.Forms.Button { Text = "OK", Dock = DockStyle.Bottom };
            ok.Click += delegate { box.Close(); };
            box.Controls.Add(message);
            box.Controls.Add(ok);
            if (closed != null)
                box.FormClosed += delegate { closed(box, EventArgs.Empty); };
            box.Show(owner.FindForm());
        }
    }
}
