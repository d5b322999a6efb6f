/*
 * Holds the id string that names one choice in a value list.
 */
using System;

namespace BL.Constructor.Interface
{
    [Serializable]
    public class ChoiceDesc
    {
        public ChoiceDesc(string id)
        {
            Id = id;
        }

        public string Id { get; }
    }
}
