using System;

namespace automouselock
{
    // Prints the English text of each key, or of each language number, given as an argument.
    class Program
    {
        static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                int number;
                // A number becomes the language member's name as key; undefined numbers keep their
                // digits and so print ErrorText.
                string key = int.TryParse(arg, out number) ? ((LanguagesEnum)number).ToString() : arg;
                string text;
                if (!DictClass.langDictOrig.TryGetValue(key, out text))
                    text = DictClass.langDictOrig["ErrorText"];
                Console.WriteLine(arg + ": " + text);
            }
        }
    }
}
