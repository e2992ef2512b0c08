/*
 * Holds four prefab blueprint references, for circle, arrow, zone and line indicators, on top of
 * EntityData. Each property only reads or writes its own private field, so they can be set
 * independently and in any order, and none is checked against another.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo((ushort)99,(byte)8,(ushort)64), TypeInternalFlags((ushort)96), TypeGuid("d274bdf5-46a3-f93d-06d1-35b2f1fd55b7"), TypeSignature((uint)1169225998), ArrayGuid("d274bdf5-46a3-f93d-06d1-35b2f1fd55b8"), ArraySignature((uint)1169225998), ArrayName("GameplayIndicatorsEntityData[]"), NameHash((uint)3956917961)]
    public class GameplayIndicatorsEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex values run from 1 to 4, each used once; CircleBlueprint takes 4 although it
        /// is declared first. Every property names PrefabBlueprint rather than a texture type as
        /// its FieldTypeInfo target.
        /// </summary>
        [FieldIndex((byte)4), FieldTypeInfo((ushort)99,(uint)32,typeof(PrefabBlueprint)), NameHash((uint)3345832926)]
        public PointerRef CircleBlueprint
        {
            get { return _CircleBlueprint; }
            set { _CircleBlueprint = value; }
        }
        private PointerRef _CircleBlueprint;

        [FieldIndex((byte)1), FieldTypeInfo((ushort)99,(uint)40,typeof(PrefabBlueprint)), NameHash((uint)3318707636)]
        public PointerRef ArrowBlueprint
        {
            get { return _ArrowBlueprint; }
            set { _ArrowBlueprint = value; }
        }
        private PointerRef _ArrowBlueprint;

        [FieldIndex((byte)2), FieldTypeInfo((ushort)99,(uint)48,typeof(PrefabBlueprint)), NameHash((uint)3766319039)]
        public PointerRef ZoneBlueprint
        {
            get { return _ZoneBlueprint; }
            set { _ZoneBlueprint = value; }
        }
        private PointerRef _ZoneBlueprint;

        [FieldIndex((byte)3), FieldTypeInfo((ushort)99,(uint)56,typeof(PrefabBlueprint)), NameHash((uint)347707449)]
        public PointerRef LineBlueprint
        {
            get { return _LineBlueprint; }
            set { _LineBlueprint = value; }
        }
        private PointerRef _LineBlueprint;

    }
}
