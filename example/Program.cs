/*
 * Prints one message looked up by language name and key, with any further arguments filling its
 * placeholders. The language names a type in the Languages namespace whose static field "_" holds
 * the key-to-text table. Failures print a reason and return 1; success returns 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: LANGUAGE KEY [ARG...]");
                return 1;
            }
            var type = typeof(Languages.en_US).Assembly.GetType("Languages." + args[0]);
            if (type == null)
            {
                Console.WriteLine($"No language \"{args[0]}\".");
                return 1;
            }
            var table = (Dictionary<string, string>)type.GetField("_").GetValue(null);
            if (!table.TryGetValue(args[1], out var text))
            {
                Console.WriteLine($"No key \"{args[1]}\" in {args[0]}.");
                return 1;
            }
            try
            {
                // A message using {1} that is given only one extra argument makes string.Format
                // throw a FormatException.
                Console.WriteLine(string.Format(text, args.Skip(2).ToArray<object>()));
            }
            catch (FormatException)
            {
                Console.WriteLine($"Too few arguments for \"{args[1]}\" in {args[0]}.");
                return 1;
            }
            return 0;
        }
    }
}
