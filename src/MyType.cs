    /// <summary>
    /// Asks the user how many times to laugh and writes "JA" to the console that many times. Main
    /// creates the shared random generator, initializes the runtime, reads the count from a dialog,
    /// then loops with a counter starting at 1.
    /// </summary>
    internal class MyType {
        internal static System.Random random_generator;
        public static void Main() {
            random_generator = new System.Random();
            ada_interpreter_pkg.adainit();
            numbers.value laughText = new numbers.value();
            numbers.value repeatCount = new numbers.value();
            numbers.value counter = new numbers.value();
            laughText = numbers_pkg.make_string_value("JA")._deep_clone();
            repeatCount = numbers_pkg.make_value__2(0d)._deep_clone();
            counter = numbers_pkg.make_value__2(1d)._deep_clone();
            string promptText = numbers_pkg.string_of(numbers_pkg.make_string_value("Cuantas veces desea reirse de alguien?"));
            // A count below 1 writes nothing, because the counter already exceeds it.
            repeatCount = ada_runtime_pkg.prompt_dialog(promptText, false)._deep_clone();
            while (true) {
                // The check comes before each write, so a count of 3 writes at counters 1, 2 and 3
                // and stops at 4.
                if (numbers_pkg.Ogt(counter, repeatCount)) {
                    break;
                }
                counter = numbers_pkg.Oadd(counter, numbers_pkg.make_value__2(1d))._deep_clone();
                raptor.Runtime.consoleWrite(numbers_pkg.msstring_image(laughText));
            }
        }
    }
