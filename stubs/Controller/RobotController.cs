// Stand-in for the robot controller (a device that is not rebuilt here). It holds RAPID data and
// I/O signals in memory, loaded from a plain text data file (see controller.dat), prints every
// write the application makes as one line "path := value", and takes lines of the same form on
// standard input while the program runs, the way the RAPID program would change a value.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;

namespace ControllerStandIn
{
    public static class RobotController
    {
        static readonly Dictionary<string, object> data = new Dictionary<string, object>();

        /// <summary>Raised with the path of a variable or signal (without index) whose value changed.</summary>
        public static event Action<string> Changed;

        /// <summary>Replaces all data with the lines of a data file; blank lines and # comments are skipped.</summary>
        public static void Load(string file)
        {
            data.Clear();
            foreach (string line in File.ReadAllLines(file))
            {
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
                    continue;
                string[] parts = Split(line);
                data[parts[0]] = ParseLiteral(parts[1]);
            }
        }

        /// <summary>Reads a value; a path may end in {i}, the 1-based index of an array element.</summary>
        public static object Read(string path)
        {
            int index;
            object value = Find(path, out index);
            return index == 0 ? value : ((object[])value)[index - 1];
        }

        public static int Length(string path)
        {
            return ((object[])Find(path, out _)).Length;
        }

        /// <summary>A write by the application: stored in the type the data was declared with and printed.</summary>
        public static void Write(string path, object value)
        {
            Store(path, value);
            Console.WriteLine(path + " := " + Literal(Read(path)));
        }

        /// <summary>A change on the controller's side, given as "path := value".</summary>
        public static void Apply(string line)
        {
            string[] parts = Split(line);
            Store(parts[0], ParseLiteral(parts[1]));
        }

        /// <summary>Applies the lines of the input on the given context until the input ends.</summary>
        public static void Listen(TextReader input, SynchronizationContext context)
        {
            var reader = new Thread(() =>
            {
                string line;
                while ((line = input.ReadLine()) != null)
                {
                    string received = line;
                    context.Post(_ =>
                    {
                        try { Apply(received); }
                        catch (Exception ex) { Console.Error.WriteLine("controller: " + ex.Message); }
                    }, null);
                }
            });
            reader.IsBackground = true;
            reader.Start();
        }

        /// <summary>Converts a value to the type the existing value has, so that "12" stays a num.</summary>
        public static object Convert(string path, object value)
        {
            object current = Read(path);
            if (current is double)
                return value is string ? double.Parse((string)value, CultureInfo.InvariantCulture) : System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (current is bool)
                return value is string ? bool.Parse((string)value) : System.Convert.ToBoolean(value, CultureInfo.InvariantCulture);
            if (current is object[])
                throw new ArgumentException(path + " is an array; write one element with {index}");
            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static void Store(string path, object value)
        {
            object converted = Convert(path, value);
            int index;
            object stored = Find(path, out index);
            if (index == 0)
                data[Base(path)] = converted;
            else
                ((object[])stored)[index - 1] = converted;
            Changed?.Invoke(Base(path));
        }

        static object Find(string path, out int index)
        {
            object value;
            if (!data.TryGetValue(Base(path), out value))
                throw new KeyNotFoundException("The controller holds no data " + Base(path));
            int brace = path.IndexOf('{');
            index = brace < 0 ? 0 : int.Parse(path.Substring(brace + 1).TrimEnd('}'), CultureInfo.InvariantCulture);
            if (index != 0 && (!(value is object[]) || index < 1 || index > ((object[])value).Length))
                throw new IndexOutOfRangeException(path + " is out of the bounds of " + Base(path));
            return value;
        }

        static string Base(string path)
        {
            int brace = path.IndexOf('{');
            return brace < 0 ? path : path.Substring(0, brace);
        }

        static string[] Split(string line)
        {
            int assign = line.IndexOf(":=", StringComparison.Ordinal);
            if (assign < 0)
                throw new FormatException("Expected \"path := value\": " + line);
            return new[] { line.Substring(0, assign).Trim(), line.Substring(assign + 2).Trim() };
        }

        /// <summary>Parses a RAPID literal: a num, TRUE/FALSE, a "string" or an array [a, b, ...].</summary>
        static object ParseLiteral(string text)
        {
            text = text.Trim();
            if (text.StartsWith("["))
                return SplitElements(text.Substring(1, text.LastIndexOf(']') - 1)).Select(ParseLiteral).ToArray();
            if (text.StartsWith("\""))
                return text.Substring(1, text.Length - 2).Replace("\"\"", "\"");
            if (text == "TRUE" || text == "FALSE")
                return text == "TRUE";
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        static IEnumerable<string> SplitElements(string text)
        {
            bool quoted = false;
            int start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '"')
                    quoted = !quoted;
                else if (text[i] == ',' && !quoted)
                {
                    yield return text.Substring(start, i - start);
                    start = i + 1;
                }
            }
            if (text.Trim().Length > 0)
                yield return text.Substring(start);
        }

        static string Literal(object value)
        {
            if (value is bool)
                return (bool)value ? "TRUE" : "FALSE";
            if (value is double)
                return ((double)value).ToString("R", CultureInfo.InvariantCulture);
            return "\"" + ((string)value).Replace("\"", "\"\"") + "\"";
        }
    }
}
