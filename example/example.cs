/*
 * Reads command-line arguments as subject and code pairs into one make_mal and prints only the
 * last returned text.
 */
using System;

namespace dravalio.schoolmaster.makemal {
    class make_example {
        static void Main(string[] args)
        {
            make_mal mal = new make_mal();
            string ans = "";
            // A trailing unpaired argument is skipped, and fewer than two arguments print an empty
            // line.
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                ans = mal.makemal1(args[i], args[i + 1]);
            }
            Console.WriteLine(ans);
        }
    }
}
