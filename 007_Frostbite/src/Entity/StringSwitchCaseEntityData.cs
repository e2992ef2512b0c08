/*
 * Extends the switch-case base with string data: a list of string cases, a string input, a compare
 * type and a case-sensitivity flag, all read and written directly. Cases starts as an empty list,
 * InValue starts null, CompareType starts at its enum default and CaseSensitiveCompare starts
 * false.
 */
namespace Frostbite.Entity
{
    using System.Collections.Generic;
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)64), TypeInternalFlags((ushort)96)]
    [ArrayGuid("bbfc77a2-001d-5c1c-bbce-aa6f35d6cd83"), ArrayName("StringSwitchCaseEntityData[]"), ArraySignature(0xEB608716u), TypeGuid("bbfc77a2-001d-5c1c-bbce-aa6f35d6cd82"), NameHash(0x2FE5D461u), TypeSignature(0xEB608716u)]
    public class StringSwitchCaseEntityData : BaseSwitchCaseEntityData
    {
        // Fields
        private List<string> _Cases = new List<string>();
        private string _InValue;
        private StringSwitchCompareType _CompareType;
        /// <summary>
        /// Starts false and is only stored by this class; no comparison is made here.
        /// </summary>
        private bool _CaseSensitiveCompare;
        
        // Properties
        [FieldIndex(4), FieldTypeInfo((ushort)0x89, (uint)0x28), NameHash(0xDD4DBC6Fu)]
        public List<string> Cases { get => this._Cases; set => this._Cases = value; }
        
        /// <summary>
        /// InValue shares its NameHash with the InValue of IntegerSwitchCaseEntityData and
        /// FloatCacheEntityDataTemplate, although here it is a string.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)0xE7, (uint)0x30), NameHash(0x81C63BAAu)]
        public string InValue { get => this._InValue; set => this._InValue = value; }
        
        /// <summary>
        /// CompareType is FieldIndex 7 and CaseSensitiveCompare is 6, continuing after Cases (4),
        /// InValue (5) and the base class's indices 1 to 3.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)0x810B, (uint)0x38), NameHash(0xF41B1F95u)]
        public StringSwitchCompareType CompareType { get => this._CompareType; set => this._CompareType = value; }
        
        [FieldIndex(6), FieldTypeInfo((ushort)0x8147, (uint)0x3C), NameHash(0xA156ACEBu)]
        public bool CaseSensitiveCompare { get => this._CaseSensitiveCompare; set => this._CaseSensitiveCompare = value; }
    }
}
