/*
 * Keeps the template values for a local-player-id entity: an In value, a DefaultValue and a Realm,
 * each with a matching Has flag. Realm starts as Realm_Server, In and DefaultValue start at the
 * LocalPlayerId default, and every Has flag starts false. Each setter only assigns its own field,
 * so a value and its flag are kept in step only by the caller.
 */
namespace Frostbite.Entity
{
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Frostbite.Template;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)224)]
    [ArrayGuid("fe65c17a-446b-cb4e-850a-2679bdc8cecd"), ArrayName("LocalPlayerIdEntityDataTemplate[]"), ArraySignature(0x50000D9Eu), TypeGuid("fe65c17a-446b-cb4e-850a-2679bdc8cecc"), NameHash(0x33B035A7u), TypeSignature(0x50000D9Eu)]
    public class LocalPlayerIdEntityDataTemplate : Template
    {
        // Fields
        private Realm _Realm = Realm.Realm_Server;
        /// <summary>
        /// In and DefaultValue have no initializer, so they hold default(LocalPlayerId) until
        /// assigned.
        /// </summary>
        private LocalPlayerId _In;
        private LocalPlayerId _DefaultValue;
        private bool _HasIn;
        private bool _HasRealm;
        private bool _HasDefaultValue;
        
        // Properties
        [FieldIndex(4), FieldTypeInfo((ushort)0x810B, (uint)0x18), NameHash(0xC826E983u)]
        public LocalPlayerId In { get => this._In; set => this._In = value; }
        
        /// <summary>
        /// DefaultValue is FieldIndex 2, between HasRealm (1) and HasDefaultValue (3); In and HasIn
        /// take 4 and 5.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)0x810B, (uint)0x1C), NameHash(0xB90242C3u)]
        public LocalPlayerId DefaultValue { get => this._DefaultValue; set => this._DefaultValue = value; }
        
        /// <summary>
        /// Realm carries FieldIndex 0, as in the other template classes here, even though it is
        /// listed third.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)0x810B, (uint)0x20), NameHash(0x3BFCAC8Au)]
        public Realm Realm { get => this._Realm; set => this._Realm = value; }
        
        [FieldIndex(5), FieldTypeInfo((ushort)0x8147, (uint)0x24), NameHash(0x9450E108u)]
        public bool HasIn { get => this._HasIn; set => this._HasIn = value; }
        
        [FieldIndex(1), FieldTypeInfo((ushort)0x8147, (uint)0x25), NameHash(0x8A704126u)]
        public bool HasRealm { get => this._HasRealm; set => this._HasRealm = value; }
        
        [FieldIndex(3), FieldTypeInfo((ushort)0x8147, (uint)0x26), NameHash(0x0543D722u)]
        public bool HasDefaultValue { get => this._HasDefaultValue; set => this._HasDefaultValue = value; }
    }
}
