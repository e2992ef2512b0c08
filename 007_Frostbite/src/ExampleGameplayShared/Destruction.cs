/*
 * Data containers for destruction processes, each tagged with reflection attributes that give its
 * type identity, field indexes and layout to the serializer. Two classes derive from
 * DestructionProcessData and carry what a process changes: a physics material pair, or two lists
 * of shader parameter entries. ControllableDamageAreaProcessData holds a list of DamageAreaBox
 * values plus duration, damage, realm and query settings. There is no logic here: every property
 * is a plain get and set over a backing field, and nothing checks the values or links them to each
 * other.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.Reflection;
using Frostbite.WorldBase;


namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)8, 56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1103068856u)]
    [TypeGuid("01e6161a-20bd-5cec-03bb-c68a4d0f0a81")]
    [TypeSignature(100571087u)]
    [ArrayGuid("01e6161a-20bd-5cec-03bb-c68a4d0f0a82")]
    [ArraySignature(100571087u)]
    [ArrayName("ChangePhysicsMaterialProcessData[]")]
    public class ChangePhysicsMaterialProcessData : DestructionProcessData
    {
        /// <summary>
        /// Starts as a new MaterialDecl, so a freshly built object never exposes null here; the
        /// setter stores whatever it is given, null included, without a check.
        /// </summary>
        private MaterialDecl _MaterialPair = new MaterialDecl();
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)32837, 48u)]
        [NameHash(2228842595u)]
        public MaterialDecl MaterialPair
        {
            get { return _MaterialPair; }
            set { _MaterialPair = value; }
        }
    }

    [TypeInfo((ushort)99, (byte)8, 64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(632109688u)]
    [TypeGuid("06719f0a-aaba-7855-a12c-ac7f872764fe")]
    [TypeSignature(410737229u)]
    [ArrayGuid("06719f0a-aaba-7855-a12c-ac7f872764ff")]
    [ArraySignature(410737229u)]
    [ArrayName("ChangeShaderProcessData[]")]
    public class ChangeShaderProcessData : DestructionProcessData
    {
        /// <summary>
        /// Both parameter lists start empty rather than null, so callers can add entries at once; a
        /// list assigned through a setter is stored by reference and shared with the caller, not
        /// copied.
        /// </summary>
        private List<ShaderParameterBlockEntryData> _Sg1Parameters = new List<ShaderParameterBlockEntryData>();
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 48u)]
        [NameHash(2200813577u)]
        public List<ShaderParameterBlockEntryData> Sg1Parameters
        {
            get { return _Sg1Parameters; }
            set { _Sg1Parameters = value; }
        }
        private List<ShaderParameterBlockEntryData> _EsParameters = new List<ShaderParameterBlockEntryData>();
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 56u)]
        [NameHash(1506755532u)]
        public List<ShaderParameterBlockEntryData> EsParameters
        {
            get { return _EsParameters; }
            set { _EsParameters = value; }
        }
    }

    [TypeInfo((ushort)32837, (byte)16, 80)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(926516396u)]
    [TypeGuid("ce2e5991-36cb-100b-bbc1-376846fffede")]
    [TypeSignature(235139335u)]
    [ArrayGuid("ce2e5991-36cb-100b-bbc1-376846fffedf")]
    [ArraySignature(235139335u)]
    [ArrayName("DamageAreaBox[]")]
    public struct DamageAreaBox	// ValueType
    {
        /// <summary>
        /// FieldIndex gives HalfExtent 0 and Transform 1, the reverse of declaration order, so
        /// moving these declarations does not change the reflected field order.
        /// </summary>
        private LinearTransform _Transform;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 0u)]
        [NameHash(4260651134u)]
        public LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }
        private Vec3 _HalfExtent;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 64u)]
        [NameHash(2859829662u)]
        public Vec3 HalfExtent
        {
            get { return _HalfExtent; }
            set { _HalfExtent = value; }
        }
        /// <summary>
        /// This explicit parameterless constructor runs only for new DamageAreaBox();
        /// default(DamageAreaBox) and zero-initialised storage such as new arrays skip it and keep
        /// zeroed fields.
        /// </summary>
        public DamageAreaBox() // ValueType
        {
            _Transform = new LinearTransform();
            _HalfExtent = new Vec3();
        }
    }

    [TypeInfo((ushort)99, (byte)8, 80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3476341437u)]
    [TypeGuid("8ac946c0-7b99-2f18-1c0d-068d58edc0ca")]
    [TypeSignature(3767827890u)]
    [ArrayGuid("8ac946c0-7b99-2f18-1c0d-068d58edc0cb")]
    [ArraySignature(3767827890u)]
    [ArrayName("ControllableDamageAreaProcessData[]")]
    public class ControllableDamageAreaProcessData : DestructionProcessData
    {
        /// <summary>
        /// Starts empty. Each DamageAreaBox in it is stored as a copy, so changing a box read
        /// through the indexer leaves the stored element unchanged until the box is written back by
        /// index.
        /// </summary>
        private List<DamageAreaBox> _Shapes = new List<DamageAreaBox>();
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 48u)]
        [NameHash(1064408744u)]
        public List<DamageAreaBox> Shapes
        {
            get { return _Shapes; }
            set { _Shapes = value; }
        }
        /// <summary>
        /// Duration and DamagePerFrame start at 0 and accept any float, negatives and NaN included;
        /// no unit or range is enforced here.
        /// </summary>
        private Single _Duration;
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 56u)]
        [NameHash(255643120u)]
        public Single Duration
        {
            get { return _Duration; }
            set { _Duration = value; }
        }
        private MaterialDecl _DamageMaterial = new MaterialDecl();
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)32837, 60u)]
        [NameHash(3095366195u)]
        public MaterialDecl DamageMaterial
        {
            get { return _DamageMaterial; }
            set { _DamageMaterial = value; }
        }
        private Single _DamagePerFrame;
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 64u)]
        [NameHash(327155135u)]
        public Single DamagePerFrame
        {
            get { return _DamagePerFrame; }
            set { _DamagePerFrame = value; }
        }
        /// <summary>
        /// Realm starts as Realm_ClientAndServer and QueryPreset as PhysicsQueryPreset_Collision,
        /// so a new object carries those two values until they are set.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 68u)]
        [NameHash(1006414986u)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }
        private PhysicsQueryPreset _QueryPreset = PhysicsQueryPreset.PhysicsQueryPreset_Collision;
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33035, 72u)]
        [NameHash(3186680447u)]
        public PhysicsQueryPreset QueryPreset
        {
            get { return _QueryPreset; }
            set { _QueryPreset = value; }
        }
    }
}
