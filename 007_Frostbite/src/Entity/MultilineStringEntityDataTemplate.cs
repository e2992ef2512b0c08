/*
 * Holds the template data for a multiline string entity: a string Value and a Realm, each paired
 * with a Has flag, all accessed through unchecked properties. None of its fields has an
 * initializer, unlike the other templates in these files. Value therefore starts null, Realm
 * starts at its enum default, and both flags start false.
 */
namespace Frostbite.Entity
{
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Frostbite.Template;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)96)]
    [ArrayGuid("d3db20a3-e41c-37ae-d1d8-b18e9de0544f"), ArrayName("MultilineStringEntityDataTemplate[]"), ArraySignature(0x49351A32u), TypeGuid("d3db20a3-e41c-37ae-d1d8-b18e9de0544e"), NameHash(0xBCDC9B31u), TypeSignature(0x49351A32u)]
    public class MultilineStringEntityDataTemplate : Template
    {
        // Fields
        private string _Value;
        private Realm _Realm;
        private bool _HasValue;
        private bool _HasRealm;
        
        // Properties
        [FieldIndex(2), FieldTypeInfo((ushort)0xE7, (uint)0x18), NameHash(0x34A1A7B3u)]
        public string Value { get => this._Value; set => this._Value = value; }
        
        [FieldIndex(0), FieldTypeInfo((ushort)0x810B, (uint)0x20), NameHash(0x3BFCAC8Au)]
        public Realm Realm { get => this._Realm; set => this._Realm = value; }
        
        /// <summary>
        /// HasValue has the same NameHash as EnumEntityDataTemplate.HasValue. Value likewise shares
        /// its hash with EnumEntityDataTemplate.Value, even though one is a string and the other an
        /// int.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)0x8147, (uint)0x24), NameHash(0x9EE960A6u)]
        public bool HasValue { get => this._HasValue; set => this._HasValue = value; }
        
        [FieldIndex(1), FieldTypeInfo((ushort)0x8147, (uint)0x25), NameHash(0x8A704126u)]
        public bool HasRealm { get => this._HasRealm; set => this._HasRealm = value; }
    }
}
