/*
 * Stores the template data for an object entity: a reference to a dynamic data type and a Realm,
 * each with a Has flag. The type reference starts as a new TypeInfoRef, Realm at its enum default
 * and both flags false. The properties read and write the fields without checks.
 */
namespace Frostbite.Entity
{
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Frostbite.Template;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96)]
    [ArrayGuid("e8927cad-a854-7def-2482-e79f5855c2bf"), ArrayName("ObjectEntityDataTemplate[]"), ArraySignature(0x5C6A32B2u), TypeGuid("e8927cad-a854-7def-2482-e79f5855c2be"), NameHash(0x8A67533Fu), TypeSignature(0x5C6A32B2u)]
    public class ObjectEntityDataTemplate : Template
    {
        // Fields
        private Realm _Realm;
        /// <summary>
        /// Initialised per instance, so the property returns a TypeInfoRef before anything is
        /// assigned. HasDynamicDataTypeInfoRef still starts false.
        /// </summary>
        private TypeInfoRef _DynamicDataTypeInfoRef = new TypeInfoRef();
        private bool _HasDynamicDataTypeInfoRef;
        private bool _HasRealm;
        
        // Properties
        [FieldIndex(2), FieldTypeInfo((ushort)0x45, (uint)0x18), NameHash(0x63B66A5Fu)]
        public TypeInfoRef DynamicDataTypeInfoRef { get => this._DynamicDataTypeInfoRef; set => this._DynamicDataTypeInfoRef = value; }
        
        /// <summary>
        /// Realm has FieldIndex 0 but is listed after DynamicDataTypeInfoRef (FieldIndex 2). The
        /// listing follows the second FieldTypeInfo argument, which runs from 0x18 to 0x2D.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)0x810B, (uint)0x28), NameHash(0x3BFCAC8Au)]
        public Realm Realm { get => this._Realm; set => this._Realm = value; }
        
        [FieldIndex(3), FieldTypeInfo((ushort)0x8147, (uint)0x2C), NameHash(0xAA9A6E09u)]
        public bool HasDynamicDataTypeInfoRef { get => this._HasDynamicDataTypeInfoRef; set => this._HasDynamicDataTypeInfoRef = value; }
        
        [FieldIndex(1), FieldTypeInfo((ushort)0x8147, (uint)0x2D), NameHash(0x8A704126u)]
        public bool HasRealm { get => this._HasRealm; set => this._HasRealm = value; }
    }
}
