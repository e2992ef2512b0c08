/*
 * Stores a default linear transform and a realm for an entity, through pass-through properties
 * tagged for reflection.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Template;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(224)]
    [NameHash(2664045159u)]
    [TypeGuid("3d06fa27-c0c3-2257-0c38-77b59a234c8a")]
    [TypeSignature(1926682777u)]
    [ArrayGuid("3d06fa27-c0c3-2257-0c38-77b59a234c8b")]
    [ArraySignature(1926682777u)]
    [ArrayName("TransformEntityData[]")]
    public class TransformEntityData : EntityData
    {
        /// <summary>
        /// Each instance starts with its own new LinearTransform; Realm starts as Realm_Server.
        /// </summary>
        private LinearTransform _DefaultTransform = new LinearTransform();

        private Realm _Realm = Realm.Realm_Server;

        /// <summary>
        /// DefaultTransform is field 2 and Realm field 1, the same numbering as in the vector
        /// entity types.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32u)]
        [NameHash(1045338137u)]
        public LinearTransform DefaultTransform { get { return _DefaultTransform; } set { _DefaultTransform = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 96u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }
}
