/*
 * Carries the template settings for a float cache entity: a Realm, a float InValue and a
 * LoadOnCreate flag, with one Has flag for each. The properties are plain field accessors, so a
 * Has flag changes only through its own setter. A new instance starts with Realm_Server, InValue
 * 0, LoadOnCreate true and all Has flags false.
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
    [ArrayGuid("42acb1d0-1b9b-1460-94a3-e33433a7cd41"), ArrayName("FloatCacheEntityDataTemplate[]"), ArraySignature(0x78CA9153u), TypeGuid("42acb1d0-1b9b-1460-94a3-e33433a7cd40"), NameHash(0xFCF70A3Cu), TypeSignature(0x78CA9153u)]
    public class FloatCacheEntityDataTemplate : Template
    {
        // Fields
        private Realm _Realm = Realm.Realm_Server;
        private float _InValue;
        /// <summary>
        /// LoadOnCreate starts true, but HasLoadOnCreate stays false until it is set explicitly.
        /// </summary>
        private bool _LoadOnCreate = true;
        private bool _HasInValue;
        private bool _HasRealm;
        private bool _HasLoadOnCreate;
        
        // Properties
        [FieldIndex(4), FieldTypeInfo((ushort)0x8267, (uint)0x18), NameHash(0x81C63BAAu)]
        public float InValue { get => this._InValue; set => this._InValue = value; }
        
        [FieldIndex(0), FieldTypeInfo((ushort)0x810B, (uint)0x1C), NameHash(0x3BFCAC8Au)]
        public Realm Realm { get => this._Realm; set => this._Realm = value; }
        
        /// <summary>
        /// The field indices run Realm 0, HasRealm 1, LoadOnCreate 2, HasLoadOnCreate 3, InValue 4,
        /// HasInValue 5. The listing order instead follows the second FieldTypeInfo argument, 0x18
        /// to 0x23.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)0x8147, (uint)0x20), NameHash(0xEC07BF35u)]
        public bool HasInValue { get => this._HasInValue; set => this._HasInValue = value; }
        
        [FieldIndex(2), FieldTypeInfo((ushort)0x8147, (uint)0x21), NameHash(0xDACD672Du)]
        public bool LoadOnCreate { get => this._LoadOnCreate; set => this._LoadOnCreate = value; }
        
        [FieldIndex(1), FieldTypeInfo((ushort)0x8147, (uint)0x22), NameHash(0x8A704126u)]
        public bool HasRealm { get => this._HasRealm; set => this._HasRealm = value; }
        
        [FieldIndex(3), FieldTypeInfo((ushort)0x8147, (uint)0x23), NameHash(0xEB5CE8F8u)]
        public bool HasLoadOnCreate { get => this._HasLoadOnCreate; set => this._HasLoadOnCreate = value; }
    }
}
