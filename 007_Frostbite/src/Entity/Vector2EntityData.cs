/*
 * Stores a default two-component vector and a realm for an entity, through pass-through properties
 * tagged for reflection.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Template;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(2982741845u)]
    [TypeGuid("05a4ee9f-e4ed-e7ee-9844-8f40457eb60d")]
    [TypeSignature(5979734u)]
    [ArrayGuid("05a4ee9f-e4ed-e7ee-9844-8f40457eb60e")]
    [ArraySignature(5979734u)]
    [ArrayName("Vector2EntityData[]")]
    public class Vector2EntityData : EntityData
    {
        /// <summary>
        /// Each instance starts with its own new Vec2, so a fresh object holds a constructed
        /// vector, not a missing one.
        /// </summary>
        private Vec2 _DefaultVec2 = new Vec2();

        private Realm _Realm = Realm.Realm_Server;

        /// <summary>
        /// DefaultVec2 is field 2 and Realm field 1, as in the other vector types.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32u)]
        [NameHash(1493817656u)]
        public Vec2 DefaultVec2 { get { return _DefaultVec2; } set { _DefaultVec2 = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }
}
