/*
 * Builds value-list dictionaries by reflection. A subclass names its constants assembly and
 * implements LoadLovDic. GetLovDicFromAssembly loads that assembly and turns each type whose name
 * ends in "_Lov" into a list of choices, keyed by the type's short name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BL.Constructor.Interface;

namespace BL.RFHooks
{
    public abstract class ConstManager
    {
        protected abstract string ConstAssemblyFilePath { get; }

        public abstract Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>> LoadLovDic<T>();

        protected Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>> GetLovDicFromAssembly<T>(string assemblyFilePath)
        {
            var lovDic = new Dictionary<string, List<KeyValuePair<T, ChoiceDesc>>>();
            foreach (Type lovType in Assembly.LoadFrom(assemblyFilePath).GetTypes())
            {
                if (!lovType.Name.EndsWith("_Lov"))
                {
                    continue;
                }

                var choices = new List<KeyValuePair<T, ChoiceDesc>>();
                foreach (FieldInfo field in lovType.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    // Every public static field of a "_Lov" type must hold a KeyValuePair<string,
                    // int?>; a field of any other type makes this cast throw.
                    var pair = (KeyValuePair<string, int?>)field.GetValue(null);
                    // The pair's number becomes the key, converted to T; its string becomes the
                    // ChoiceDesc id.
                    choices.Add(new KeyValuePair<T, ChoiceDesc>((T)Convert.ChangeType(pair.Value, typeof(T)), new ChoiceDesc(pair.Key)));
                }
                // Add throws if two "_Lov" types share a short name, since Name leaves out the
                // namespace.
                lovDic.Add(lovType.Name, choices);
            }
            return lovDic;
        }
    }
}
