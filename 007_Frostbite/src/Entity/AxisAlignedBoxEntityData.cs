/*
 * Holds the data for an axis-aligned box entity: a minimum corner, a maximum corner and a realm.
 * Each property reads or writes its backing field and does nothing else, so the setters store any
 * corners they are given without comparing them. The attributes only describe the fields to the
 * reflection layer.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Template;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(224)]
    [NameHash(546214971u)]
    [TypeGuid("117efe00-507e-2739-d549-425a0a2ca137")]
    [TypeSignature(3839353618u)]
    [ArrayGuid("117efe00-507e-2739-d549-425a0a2ca138")]
    [ArraySignature(3839353618u)]
    [ArrayName("AxisAlignedBoxEntityData[]")]
    public class AxisAlignedBoxEntityData : EntityData
    {
        private Vec3 _AabbMax = new Vec3();

        private Vec3 _AabbMin = new Vec3();

        /// <summary>
        /// Realm starts as Realm_Server. In this initializer, Realm resolves to the enum type even
        /// though a property has the same name, by the C# rule for members named after their type.
        /// </summary>
        private Realm _Realm = Realm.Realm_Server;

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32u)]
        [NameHash(2381999018u)]
        public Vec3 AabbMax { get { return _AabbMax; } set { _AabbMax = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48u)]
        [NameHash(167091440u)]
        public Vec3 AabbMin { get { return _AabbMin; } set { _AabbMin = value; } }

        /// <summary>
        /// FieldIndex sets the numbering, not declaration order: Realm is 1, AabbMin 2 and AabbMax
        /// 3.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 64u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }
}
