/*
 * Prints every value list loaded by PBBConstsManager, keyed by list name, with each choice's value
 * and id. Passing "decimal" as the first argument loads the values as decimals; no argument or any
 * other one loads them as ints.
 */
using System;
using System.Collections.Generic;
using BL.Constructor.Interface;
using PBB.RadioFeatures.Consts;

namespace LovDump
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var manager = new PBBConstsManager();
            if (args.Length > 0 && args[0] == "decimal")
            {
                Print(manager.LoadLovDic<decimal>());
            }
            else
            {
                Print(manager.LoadLovDic<int>());
            }
        }

        /// <summary>
        /// Writes each list name on its own line, then one indented "value = id" line per choice,
        /// in the order the list holds them.
        /// </summary>
        private static void Print<T>(Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>> lovDic)
        {
            foreach (var lov in lovDic)
            {
                Console.WriteLine(lov.Key);
                foreach (var choice in lov.Value)
                {
                    Console.WriteLine($"    {choice.Key} = {choice.Value.Id}");
                }
            }
        }
    }
}
