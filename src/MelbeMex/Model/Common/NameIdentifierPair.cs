/*
 * Pairs an identifier with a display name, both defaulting to empty strings, and clones through a
 * virtual factory so subclasses get copies of their own type.
 */
using System;

namespace weltaRia.MelbeMex.Model.Common
{
    public class NameIdentifierPair:ICloneable
    {
        public string Identifier { get; set; } = string.Empty;
        public string Name { get; set; }  = string.Empty;

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// A subclass whose Clone casts base.Clone() to its own type must override
        /// CreateInstanceForClone, or that cast fails.
        /// </summary>
        public virtual object Clone()
        {
            var clone = this.CreateInstanceForClone();
            ((NameIdentifierPair) clone).Identifier = this.Identifier;
            ((NameIdentifierPair) clone).Name = this.Name;
            return clone;
        }

        protected virtual object CreateInstanceForClone()
        {
            return new NameIdentifierPair();
        }
    }
}
