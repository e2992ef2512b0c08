/*
 * Extends the switch-case base with integer data: a list of case values and an int input, both
 * read and written directly through properties. Cases starts as an empty list, and its setter
 * stores whatever list it is given, null included.
 */
namespace Frostbite.Entity
{
    using System.Collections.Generic;
    using Frostbite;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96)]
    [ArrayGuid("3367763c-2fa7-197a-3f9a-74977ad116f3"), ArrayName("IntegerSwitchCaseEntityData[]"), ArraySignature(0x0259EC35u), TypeGuid("3367763c-2fa7-197a-3f9a-74977ad116f2"), NameHash(0xD7C1034Bu), TypeSignature(0x0259EC35u)]
    public class IntegerSwitchCaseEntityData : BaseSwitchCaseEntityData
    {
        // Fields
        private List<int> _Cases = new List<int>();
        private int _InValue;
        
        // Properties
        [FieldIndex(4), FieldTypeInfo((ushort)0x89, (uint)0x28), NameHash(0xDD4DBC6Fu)]
        public List<int> Cases { get => this._Cases; set => this._Cases = value; }
        
        /// <summary>
        /// Cases and InValue take FieldIndex 4 and 5, following the base class's indices 1 to 3.
        /// InValue shares its NameHash with the InValue properties of the other types in these
        /// files.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)0x81E7, (uint)0x30), NameHash(0x81C63BAAu)]
        public int InValue { get => this._InValue; set => this._InValue = value; }
    }
}
