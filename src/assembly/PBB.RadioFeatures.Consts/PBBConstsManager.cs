/*
 * Supplies choice lists loaded from a consts DLL that sits beside the assembly holding
 * PBBConstsManager, keeping one static cached dictionary for int-coded lists and one for
 * decimal-coded lists. Each cache is filled on first request for its type and reused afterwards.
 */
using System.Collections.Generic;
using BL.Constructor.Interface;
using BL.RFHooks;

namespace PBB.RadioFeatures.Consts
{
    public class PBBConstsManager : ConstManager
    {
        protected override string ConstAssemblyFilePath => ConstAssemblyPath;

        /// <summary>
        /// The DLL path joins this folder with the file name, so the DLL must sit in the same
        /// folder.
        /// </summary>
        private static string ConstBaseFolder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetAssembly(typeof(PBBConstsManager)).Location);
        private static string ConstAssemblyPath = System.IO.Path.Combine(ConstBaseFolder, "PBB.RadioFeatures.Consts.dll");
        private static Dictionary<string, List<KeyValuePair<int, ChoiceDesc>>> lovDic = null;
        private static Dictionary<string, List<KeyValuePair<decimal, ChoiceDesc>>> lovDecimalDic = null;

        public override Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>> LoadLovDic<T>()
        {
            // Matching is by Type.Name, so int is recognised as "Int32" and decimal as "Decimal";
            // if a load returns null the cache stays null and the next call loads again.
            if ((typeof(T).Name == typeof(int).Name) && (lovDic == null))
            {
                lovDic = GetLovDicFromAssembly<int>(ConstAssemblyPath);
            }
            else if ((typeof(T).Name == typeof(decimal).Name) && (lovDecimalDic == null))
            {
                lovDecimalDic = GetLovDicFromAssembly<decimal>(ConstAssemblyPath);
            }

            if (typeof(T).Name == typeof(int).Name)
            {
                return lovDic as Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>>;
            }
            else if (typeof(T).Name == typeof(decimal).Name)
            {
                return lovDecimalDic as Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>>;
            }
            else
            {
                // Any other type argument, such as long or string, is rejected.
                throw new System.NotSupportedException();
            }
        }
    }
}
