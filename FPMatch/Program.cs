/*
 * Prints the score of a captured template file against a reference one.
 */
using System;
using System.IO;

namespace FPMatch
{
    class Program
    {
        static void Main(string[] args)
        {
            var refdata = File.ReadAllBytes(args[0]);
            var matdata = File.ReadAllBytes(args[1]);
            Console.WriteLine(fpcore.MatchTemplate(refdata, refdata.Length, matdata, matdata.Length));
        }
    }
}
