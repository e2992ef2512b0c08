/*
 * Stores a default four-component vector and a realm for an entity, through pass-through
 * properties tagged for reflection.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Template;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(987011058u)]
    [TypeGuid("0acde9d6-d58a-e64f-70fd-bef2470a1f95")]
    [TypeSignature(1709107588u)]
    [ArrayGuid("0acde9d6-d58a-e64f-70fd-bef2470a1f96")]
    [ArraySignature(1709107588u)]
    [ArrayName("Vector4EntityData[]")]
    public class Vector4EntityData : EntityData
    {
        /// <summary>
        /// Each instance starts with its own new Vec4, and Realm starts as Realm_Server.
        /// </summary>
        private Vec4 _DefaultVec4 = new Vec4();

        private Realm _Realm = Realm.Realm_Server;

        /// <summary>
        /// DefaultVec4 is field 2 and Realm field 1; the setters store any value as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32u)]
        [NameHash(1173133462u)]
        public Vec4 DefaultVec4 { get { return _DefaultVec4; } set { _DefaultVec4 = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 48u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }
}
