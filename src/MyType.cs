/// <summary>
/// Asks for two values through prompt dialogs, then prints one console line that joins the labels
/// Add, Sub and Mul with the two values combined through the numbers_pkg operators.
/// </summary>
internal class MyType
{
    internal static System.Random random_generator;
    public static void Main()
    {
        // The generator is created before adainit and before any prompt runs.
        random_generator = new System.Random();
        ada_interpreter_pkg.adainit();
        string prompt;
        numbers.value b = new numbers.value();
        numbers.value c = new numbers.value();
        prompt = numbers_pkg.string_of(numbers_pkg.make_string_value("Enter a value : "));
        b = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
        prompt = numbers_pkg.string_of(numbers_pkg.make_string_value("Enter b value : "));
        c = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
        // The nested Oadd calls fold left to right: "Add", Oadd(b,c), "Sub", Osubtract__2(b,c),
        // "Mul", Omultiply(b,c). msstring_image turns the single result into the printed text.
        raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.make_string_value("Add"), numbers_pkg.Oadd(b, c)), numbers_pkg.make_string_value("Sub")), numbers_pkg.Osubtract__2(b, c)), numbers_pkg.make_string_value("Mul")), numbers_pkg.Omultiply(b, c))));
    }
}
