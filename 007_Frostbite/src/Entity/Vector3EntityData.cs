/*
 * Stores a default three-component vector and a realm for an entity, through pass-through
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
    [NameHash(3670682686u)]
    [TypeGuid("5cd599ce-1be4-0bba-ef5e-09121f962f07")]
    [TypeSignature(497148979u)]
    [ArrayGuid("5cd599ce-1be4-0bba-ef5e-09121f962f08")]
    [ArraySignature(497148979u)]
    [ArrayName("Vector3EntityData[]")]
    public class Vector3EntityData : EntityData
    {
        /// <summary>
        /// Each instance starts with its own new Vec3, and Realm starts as Realm_Server.
        /// </summary>
        private Vec3 _DefaultVec3 = new Vec3();

        private Realm _Realm = Realm.Realm_Server;

        /// <summary>
        /// DefaultVec3 is field 2 and Realm field 1; the setters store any value as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32u)]
        [NameHash(1334151571u)]
        public Vec3 DefaultVec3 { get { return _DefaultVec3; } set { _DefaultVec3 = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 48u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }
}
