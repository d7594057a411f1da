/*
 * Loads resources for the language in the first argument, prints liste_lang_dispo, then prints one
 * tab-separated line of lookups per remaining numeric argument.
 */
using System;
using WNSResources;

namespace ShowResources
{
    class Program
    {
        // Usage : ShowResources <LANG> <n> [<n> ...]
        static void Main(string[] args)
        {
            WNSRessources res = new WNSRessources(args[0]);
            Console.WriteLine(res.liste_lang_dispo);
            for (int i = 1; i < args.Length; i++)
            {
                // int.Parse throws FormatException on a non-numeric argument, ending the loop
                // there.
                int n = int.Parse(args[i]);
                Console.WriteLine(n + "\t" + res.GetRessource(n) + "\t" + res.GetSpecialParam(n) + "\t" + res.GetChecksumSpecialParam(n));
            }
        }
    }
}
