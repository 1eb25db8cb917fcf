/*
 * Serializable wrapper around a single string Value.
 */
using System;

namespace weltaRia.MelbeMex.Model.Entities
{
    [Serializable]
    public class RCCI
    {
        public string Value { get; set; }
    }
}
