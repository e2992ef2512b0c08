/*
 * Holds the template values for an enum entity: an int Value, a Realm and a SendOnCreate flag,
 * each paired with a Has flag. Value, Realm and SendOnCreate start at -1, Realm_Server and true,
 * while every Has flag starts false. Setting a value through its property leaves the matching Has
 * flag untouched, so callers set each of the two on its own.
 */
namespace Frostbite.Entity
{
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Frostbite.Template;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)224)]
    [ArrayGuid("69088ead-daff-ab5a-04e6-5bb65dab7c0f"), ArrayName("EnumEntityDataTemplate[]"), ArraySignature(0xFDE360ECu), TypeGuid("69088ead-daff-ab5a-04e6-5bb65dab7c0e"), NameHash(0x5417805Fu), TypeSignature(0xFDE360ECu)]
    public class EnumEntityDataTemplate : Template
    {
        // Fields
        private int _Value = -1;
        /// <summary>
        /// Realm_Server is the starting realm here, whereas the entity data classes in these files
        /// leave their Realm field without an initializer.
        /// </summary>
        private Realm _Realm = Realm.Realm_Server;
        private bool _SendOnCreate = true;
        /// <summary>
        /// All three Has flags default to false, even though the values they pair with have
        /// non-zero starting values.
        /// </summary>
        private bool _HasSendOnCreate;
        private bool _HasRealm;
        private bool _HasValue;
        
        // Properties
        [FieldIndex(2), FieldTypeInfo((ushort)0x81E7, (uint)0x18), NameHash(0x34A1A7B3u)]
        public int Value { get => this._Value; set => this._Value = value; }
        
        /// <summary>
        /// Realm is FieldIndex 0, as in the other template classes here, and carries the same
        /// NameHash as every Realm property in these files.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)0x810B, (uint)0x1C), NameHash(0x3BFCAC8Au)]
        public Realm Realm { get => this._Realm; set => this._Realm = value; }
        
        /// <summary>
        /// HasSendOnCreate and SendOnCreate are assigned separately; neither setter touches the
        /// other field.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)0x8147, (uint)0x20), NameHash(0xB5C047BFu)]
        public bool HasSendOnCreate { get => this._HasSendOnCreate; set => this._HasSendOnCreate = value; }
        
        [FieldIndex(4), FieldTypeInfo((ushort)0x8147, (uint)0x21), NameHash(0x2A7DE8E2u)]
        public bool SendOnCreate { get => this._SendOnCreate; set => this._SendOnCreate = value; }
        
        [FieldIndex(1), FieldTypeInfo((ushort)0x8147, (uint)0x22), NameHash(0x8A704126u)]
        public bool HasRealm { get => this._HasRealm; set => this._HasRealm = value; }
        
        [FieldIndex(3), FieldTypeInfo((ushort)0x8147, (uint)0x23), NameHash(0x9EE960A6u)]
        public bool HasValue { get => this._HasValue; set => this._HasValue = value; }
    }
}
