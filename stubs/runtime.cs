// Stand-in for the runtime library that src/MyType.cs calls, which can't be had: it works on the console.
using System;
using System.Globalization;
using numbers;

namespace numbers
{
    public class value
    {
        public double number;
        public string text;
        public value _deep_clone() => (value)MemberwiseClone();
    }
}

internal class numbers_pkg
{
    internal static value make_string_value(string text) => new value { text = text };
    internal static string string_of(value v) => v.text;
    internal static string msstring_image(value v) => v.text ?? v.number.ToString(CultureInfo.InvariantCulture);
    internal static value Oadd(value a, value b) => (a.text ?? b.text) != null ? make_string_value(msstring_image(a) + msstring_image(b)) : new value { number = a.number + b.number };
    internal static value Osubtract__2(value a, value b) => new value { number = number_of(a) - number_of(b) };
    internal static value Omultiply(value a, value b) => new value { number = number_of(a) * number_of(b) };
    private static double number_of(value v) => v.text == null ? v.number : throw new Exception(v.text + " is not a number");
}

internal class ada_runtime_pkg
{
    internal static value prompt_dialog(string prompt, bool ignored)
    {
        Console.Write(prompt);
        string answer = Console.ReadLine();
        return double.TryParse(answer, NumberStyles.Float, CultureInfo.InvariantCulture, out double number) ? new value { number = number } : numbers_pkg.make_string_value(answer);
    }
}

internal class ada_interpreter_pkg
{
    internal static void adainit()
    {
    }
}

namespace raptor
{
    internal class Runtime
    {
        internal static void consoleWriteln(string line) => Console.WriteLine(line);
    }
}
