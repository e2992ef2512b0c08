/*
 * Stores a type-info reference and a realm for an entity, through pass-through properties tagged
 * for reflection.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Template;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(552776698u)]
    [TypeGuid("f3dc6e05-5668-8aa9-b2ec-5a061e55d3f6")]
    [TypeSignature(775069887u)]
    [ArrayGuid("f3dc6e05-5668-8aa9-b2ec-5a061e55d3f7")]
    [ArraySignature(775069887u)]
    [ArrayName("ObjectEntityData[]")]
    public class ObjectEntityData : EntityData
    {
        /// <summary>
        /// _Realm has no initializer, so it starts at default(Realm) rather than the Realm_Server
        /// most sibling types use.
        /// </summary>
        private Realm _Realm;

        /// <summary>
        /// Each instance gets its own fresh TypeInfoRef, so the getter returns non-null until a
        /// setter stores null.
        /// </summary>
        private TypeInfoRef _DynamicDataTypeInfoRef = new TypeInfoRef();

        [FieldIndex(2)]
        [FieldTypeInfo(69, 32u)]
        [NameHash(1672899167u)]
        public TypeInfoRef DynamicDataTypeInfoRef { get { return _DynamicDataTypeInfoRef; } set { _DynamicDataTypeInfoRef = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 48u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }
}
