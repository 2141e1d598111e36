/*
 * Reads two values through prompt dialogs, adds them and writes the sum after a text label to the
 * console.
 */
using System;


internal class MyType
{
  internal static Random random_generator;
  public static void Main()
  {
    random_generator = new Random();
    // Called before any other numbers or runtime call in Main.
    ada_interpreter_pkg.adainit();
    numbers.value num1 = new numbers.value();
    numbers.value num2 = new numbers.value();
    numbers.value res = new numbers.value();
    // Each value starts at 0.0; the prompts replace num1 and num2, and the addition replaces res.
    num1 = (numbers_pkg.make_value__2(0.0))._deep_clone();
    num2 = (numbers_pkg.make_value__2(0.0))._deep_clone();
    res = (numbers_pkg.make_value__2(0.0))._deep_clone();
    string prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR #1 "));
    num1 = (ada_runtime_pkg.prompt_dialog(prompt, false))._deep_clone();
    prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL VALOR #2 "));
    num2 = (ada_runtime_pkg.prompt_dialog(prompt, false))._deep_clone();
    res = (numbers_pkg.Oadd(num1, num2))._deep_clone();
    // Oadd here combines the label string value with res, and msstring_image gives the text passed
    // to consoleWriteln.
    raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value(" EL RESULTADO DE TU SUMA ES: "), res)));
  }
 
}
