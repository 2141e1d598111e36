// Stand-in for the runtime library that src/MyType.cs is generated against.
using System;
using Microsoft.VisualBasic;

namespace numbers
{
  public class value
  {
    public double number;
    public string text;
    public value _deep_clone() { return (value)MemberwiseClone(); }
  }
}

internal static class numbers_pkg
{
  public static numbers.value make_value__2(double number) { return new numbers.value { number = number }; }
  public static numbers.value make_string_value(string text) { return new numbers.value { text = text }; }
  public static string string_of(numbers.value v) { return v.text; }
  public static string msstring_image(numbers.value v) { return v.text ?? v.number.ToString(); }
  public static numbers.value Oadd(numbers.value a, numbers.value b)
  {
    return a.text == null && b.text == null ? make_value__2(a.number + b.number) : make_string_value(msstring_image(a) + msstring_image(b));
  }
}

internal static class ada_interpreter_pkg
{
  /// <summary>
  /// Empty in this stub, whereas the real adainit runs the Ada library's elaboration code.
  /// </summary>
  public static void adainit() { }
}

internal static class ada_runtime_pkg
{
  public static numbers.value prompt_dialog(string prompt, bool unused)
  {
    string text = Interaction.InputBox(prompt, prompt);
    double number;
    return double.TryParse(text, out number) ? numbers_pkg.make_value__2(number) : numbers_pkg.make_string_value(text);
  }
}

namespace raptor
{
  public static class Runtime
  {
    public static void consoleWriteln(string line) { Console.WriteLine(line); }
  }
}
