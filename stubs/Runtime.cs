// Stand-in for the runtime libraries that the generated code was written for: values and the console.
namespace numbers {
    internal class value {
        internal double number;
        internal string text;
        internal value _deep_clone() {
            return (value)MemberwiseClone();
        }
    }
}
namespace raptor {
    internal class Runtime {
        internal static void consoleWrite(string text) {
            System.Console.Write(text);
        }
    }
}
    internal class numbers_pkg {
        internal static numbers.value make_string_value(string text) {
            return new numbers.value { text = text };
        }
        internal static numbers.value make_value__2(double number) {
            return new numbers.value { number = number };
        }
        internal static string string_of(numbers.value v) {
            return v.text;
        }
        internal static string msstring_image(numbers.value v) {
            return v.text ?? v.number.ToString();
        }
        internal static bool Ogt(numbers.value a, numbers.value b) {
            return a.number > b.number;
        }
        internal static numbers.value Oadd(numbers.value a, numbers.value b) {
            return make_value__2(a.number + b.number);
        }
    }
    internal class ada_interpreter_pkg {
        internal static void adainit() {
        }
    }
    internal class ada_runtime_pkg {
        // Asks until the answer is a number; the end of input ends the program.
        internal static numbers.value prompt_dialog(string prompt, bool _) {
            double number;
            string line;
            do {
                System.Console.WriteLine(prompt);
                line = System.Console.ReadLine();
                if (line == null) {
                    System.Environment.Exit(0);
                }
            } while (!double.TryParse(line, out number));
            return numbers_pkg.make_value__2(number);
        }
    }
