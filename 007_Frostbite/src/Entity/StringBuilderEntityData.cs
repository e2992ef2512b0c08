/*
 * Configures a string builder entity with a Realm and NumStrings, both plain read/write properties
 * without range checks.
 */
namespace Frostbite.Entity
{
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)224)]
    [ArrayGuid("7ae83ae0-5bc3-4d35-9e7d-14aec3cccb18"), ArrayName("StringBuilderEntityData[]"), ArraySignature(0xC15499DBu), TypeGuid("7ae83ae0-5bc3-4d35-9e7d-14aec3cccb17"), NameHash(0xDC76952Cu), TypeSignature(0xC15499DBu)]
    public class StringBuilderEntityData : EntityData
    {
        // Fields
        private Realm _Realm;
        /// <summary>
        /// NumStrings starts at 2 for a new instance, and its setter accepts any int, including
        /// zero and negatives.
        /// </summary>
        private int _NumStrings = 2;
        
        // Properties
        [FieldIndex(1), FieldTypeInfo((ushort)0x810B, (uint)0x20), NameHash(0x3BFCAC8Au)]
        public Realm Realm { get => this._Realm; set => this._Realm = value; }
        
        [FieldIndex(2), FieldTypeInfo((ushort)0x81E7, (uint)0x24), NameHash(0x7B2625B5u)]
        public int NumStrings { get => this._NumStrings; set => this._NumStrings = value; }
    }
}
