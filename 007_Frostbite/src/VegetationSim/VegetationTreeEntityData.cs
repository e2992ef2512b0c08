/*
 * Holds the settings for a physics-simulated tree on top of VegetationBaseEntityData. These cover
 * effect slots for stem breaks, branch breaks and impacts, a wind effect reference, and mass,
 * stiffness, damping, friction and velocity damping values. They also cover stem and branch
 * physics dimensions, lifetimes, respawn time and a few flags. Each property is a plain get/set
 * over a private field whose inline initializer sets the default, so nothing is validated or
 * derived here. Seven property names also appear on VegetationEntityData with the same NameHash,
 * and most of them share its defaults too.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Render;
using Frostbite.EffectBase;
using Frostbite.Physics;

namespace Frostbite.VegetationSim
{
    [TypeInfo(99, 16, 432)]
    [TypeInternalFlags(96)]
    [NameHash(0xC1EFA11F)]
    [TypeGuid("50a3b96d-a9b5-3d10-2131-1285c8dc66de")]
    [TypeSignature(0xDEE1A2CB)]
    [ArrayGuid("50a3b96d-a9b5-3d10-2131-1285c8dc66df")]
    [ArraySignature(0xDEE1A2CB)]
    [ArrayName("VegetationTreeEntityData[]")]
    public class VegetationTreeEntityData : VegetationBaseEntityData
    {
        /// <summary>
        /// FieldIndex values here run 15 through 47, each used once. As in VegetationEntityData,
        /// the properties are declared in the order of the second FieldTypeInfo argument, from 208
        /// up to 418, not in FieldIndex order.
        /// </summary>
        [FieldIndex((sbyte)47)]
        [FieldTypeInfo(32837, (ushort)208, null)]
        [NameHash(0xA6CB29B0)]
        public Vec3 TranslucencyVolumeCenter 
        { 
            get { return _TranslucencyVolumeCenter; } 
            set { _TranslucencyVolumeCenter = value; } 
        }

        [FieldIndex((sbyte)37)]
        [FieldTypeInfo(32837, (ushort)224, null)]
        [NameHash(0xF40B24EE)]
        public Vec3 InertiaModifier 
        { 
            get { return _InertiaModifier; } 
            set { _InertiaModifier = value; } 
        }

        /// <summary>
        /// StemBreakEffect, BranchBreakEffect and ImpactEffect share one type,
        /// VegetationEffectSlot. Each is initialized separately below, so no slot starts out as
        /// another slot's object.
        /// </summary>
        [FieldIndex((sbyte)39)]
        [FieldTypeInfo(69, (ushort)240, null)]
        [NameHash(0x1DFDC562)]
        public VegetationEffectSlot StemBreakEffect 
        { 
            get { return _StemBreakEffect; } 
            set { _StemBreakEffect = value; } 
        }

        [FieldIndex((sbyte)40)]
        [FieldTypeInfo(69, (ushort)264, null)]
        [NameHash(0xB49D4C02)]
        public VegetationEffectSlot BranchBreakEffect 
        { 
            get { return _BranchBreakEffect; } 
            set { _BranchBreakEffect = value; } 
        }

        [FieldIndex((sbyte)41)]
        [FieldTypeInfo(69, (ushort)288, null)]
        [NameHash(0x8AAB9397)]
        public VegetationEffectSlot ImpactEffect 
        { 
            get { return _ImpactEffect; } 
            set { _ImpactEffect = value; } 
        }

        /// <summary>
        /// The property is typed only as PointerRef. EffectBlueprint appears solely as the third
        /// FieldTypeInfo argument, so the C# type system does not tie this reference to that type.
        /// </summary>
        [FieldIndex((sbyte)42)]
        [FieldTypeInfo(99, (ushort)312, typeof(EffectBlueprint))]
        [NameHash(0x3B726663)]
        public PointerRef WindEffect 
        { 
            get { return _WindEffect; } 
            set { _WindEffect = value; } 
        }

        [FieldIndex((sbyte)36)]
        [FieldTypeInfo(33383, (ushort)320, null)]
        [NameHash(0x9C6BFC1A)]
        public float DestructionMassScale 
        { 
            get { return _DestructionMassScale; } 
            set { _DestructionMassScale = value; } 
        }

        [FieldIndex((sbyte)31)]
        [FieldTypeInfo(33383, (ushort)324, null)]
        [NameHash(0xD4D2F957)]
        public float Restitution 
        { 
            get { return _Restitution; } 
            set { _Restitution = value; } 
        }

        /// <summary>
        /// Has the same NameHash and the same default, 1000, as Stiffness on VegetationEntityData.
        /// The FieldIndex differs: it is 15 here and 27 there.
        /// </summary>
        [FieldIndex((sbyte)15)]
        [FieldTypeInfo(33383, (ushort)328, null)]
        [NameHash(0x363DA3CF)]
        public float Stiffness 
        { 
            get { return _Stiffness; } 
            set { _Stiffness = value; } 
        }

        [FieldIndex((sbyte)19)]
        [FieldTypeInfo(33383, (ushort)332, null)]
        [NameHash(0xFB12D55B)]
        public float DampingSpread 
        { 
            get { return _DampingSpread; } 
            set { _DampingSpread = value; } 
        }

        [FieldIndex((sbyte)30)]
        [FieldTypeInfo(33383, (ushort)336, null)]
        [NameHash(0x93C776A7)]
        public float Friction 
        { 
            get { return _Friction; } 
            set { _Friction = value; } 
        }

        [FieldIndex((sbyte)29)]
        [FieldTypeInfo(33383, (ushort)340, null)]
        [NameHash(0x8B3F87E0)]
        public float AngularVelocityDamping 
        { 
            get { return _AngularVelocityDamping; } 
            set { _AngularVelocityDamping = value; } 
        }

        /// <summary>
        /// Shares its NameHash with ShadowLODOffset on VegetationEntityData but defaults to 4 here
        /// instead of 0. Code that copies values between the two types must not assume equal
        /// defaults for this field.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo(33287, (ushort)344, null)]
        [NameHash(0x876429B9)]
        public UInt32 ShadowLODOffset 
        { 
            get { return _ShadowLODOffset; } 
            set { _ShadowLODOffset = value; } 
        }

        [FieldIndex((sbyte)44)]
        [FieldTypeInfo(33287, (ushort)348, null)]
        [NameHash(0x1E49CED8)]
        public UInt32 StemEffectNodeThreshold 
        { 
            get { return _StemEffectNodeThreshold; } 
            set { _StemEffectNodeThreshold = value; } 
        }

        [FieldIndex((sbyte)18)]
        [FieldTypeInfo(33383, (ushort)352, null)]
        [NameHash(0xC3799C19)]
        public float StiffnessSpread 
        { 
            get { return _StiffnessSpread; } 
            set { _StiffnessSpread = value; } 
        }

        [FieldIndex((sbyte)33)]
        [FieldTypeInfo(33383, (ushort)356, null)]
        [NameHash(0x08D369E6)]
        public float StemPhysicsHeightScale 
        { 
            get { return _StemPhysicsHeightScale; } 
            set { _StemPhysicsHeightScale = value; } 
        }

        [FieldIndex((sbyte)27)]
        [FieldTypeInfo(33383, (ushort)360, null)]
        [NameHash(0x7B8BE60A)]
        public float PartsTimeToLive 
        { 
            get { return _PartsTimeToLive; } 
            set { _PartsTimeToLive = value; } 
        }

        [FieldIndex((sbyte)17)]
        [FieldTypeInfo(33383, (ushort)364, null)]
        [NameHash(0x79F5B336)]
        public float StemMass 
        { 
            get { return _StemMass; } 
            set { _StemMass = value; } 
        }

        [FieldIndex((sbyte)20)]
        [FieldTypeInfo(33383, (ushort)368, null)]
        [NameHash(0x53946B78)]
        public float MassSpread 
        { 
            get { return _MassSpread; } 
            set { _MassSpread = value; } 
        }

        [FieldIndex((sbyte)38)]
        [FieldTypeInfo(33383, (ushort)372, null)]
        [NameHash(0x3D66A200)]
        public float CenterOfMassVerticalScale 
        { 
            get { return _CenterOfMassVerticalScale; } 
            set { _CenterOfMassVerticalScale = value; } 
        }

        [FieldIndex((sbyte)25)]
        [FieldTypeInfo(33383, (ushort)376, null)]
        [NameHash(0xD5DEA496)]
        public float BoundingBoxScaleFactor 
        { 
            get { return _BoundingBoxScaleFactor; } 
            set { _BoundingBoxScaleFactor = value; } 
        }

        [FieldIndex((sbyte)16)]
        [FieldTypeInfo(33383, (ushort)380, null)]
        [NameHash(0x5E693A52)]
        public float Damping 
        { 
            get { return _Damping; } 
            set { _Damping = value; } 
        }

        [FieldIndex((sbyte)23)]
        [FieldTypeInfo(33383, (ushort)384, null)]
        [NameHash(0x2B81A6FE)]
        public float BreakableJointThreshold 
        { 
            get { return _BreakableJointThreshold; } 
            set { _BreakableJointThreshold = value; } 
        }

        [FieldIndex((sbyte)28)]
        [FieldTypeInfo(33383, (ushort)388, null)]
        [NameHash(0x5886483C)]
        public float LinearVelocityDamping 
        { 
            get { return _LinearVelocityDamping; } 
            set { _LinearVelocityDamping = value; } 
        }

        [FieldIndex((sbyte)35)]
        [FieldTypeInfo(33383, (ushort)392, null)]
        [NameHash(0x44BCF19F)]
        public float BranchPhysicsHeightScale 
        { 
            get { return _BranchPhysicsHeightScale; } 
            set { _BranchPhysicsHeightScale = value; } 
        }

        [FieldIndex((sbyte)32)]
        [FieldTypeInfo(33383, (ushort)396, null)]
        [NameHash(0x38222E01)]
        public float StemPhysicsWidth 
        { 
            get { return _StemPhysicsWidth; } 
            set { _StemPhysicsWidth = value; } 
        }

        [FieldIndex((sbyte)21)]
        [FieldTypeInfo(33383, (ushort)400, null)]
        [NameHash(0x21F1EB51)]
        public float StemLockedUpTo 
        { 
            get { return _StemLockedUpTo; } 
            set { _StemLockedUpTo = value; } 
        }

        [FieldIndex(43)]
        [FieldTypeInfo(33383, (ushort)404, null)]
        [NameHash(0xFB92C6B1)]
        public float MinRespawnTime 
        { 
            get { return _MinRespawnTime; } 
            set { _MinRespawnTime = value; } 
        }

        /// <summary>
        /// Stored as a signed Int32 with a default of 1. The setter accepts any value, including
        /// zero or a negative number.
        /// </summary>
        [FieldIndex((sbyte)22)]
        [FieldTypeInfo(33255, (ushort)408, null)]
        [NameHash(0xA25CF324)]
        public Int32 StemBoneCount 
        { 
            get { return _StemBoneCount; } 
            set { _StemBoneCount = value; } 
        }

        [FieldIndex((sbyte)34)]
        [FieldTypeInfo(33383, (ushort)412, null)]
        [NameHash(0x6A457DF9)]
        public float BranchPhysicsWidth 
        { 
            get { return _BranchPhysicsWidth; } 
            set { _BranchPhysicsWidth = value; } 
        }

        [FieldIndex((sbyte)24)]
        [FieldTypeInfo(33095, (ushort)416, null)]
        [NameHash(0x32A9CBCF)]
        public bool ConstantFalloff 
        { 
            get { return _ConstantFalloff; } 
            set { _ConstantFalloff = value; } 
        }

        /// <summary>
        /// Shares its NameHash and its default of true with TranslucencyEnabled on
        /// VegetationEntityData.
        /// </summary>
        [FieldIndex((sbyte)46)]
        [FieldTypeInfo(33095, (ushort)417, null)]
        [NameHash(0xAA6F6857)]
        public bool TranslucencyEnabled 
        { 
            get { return _TranslucencyEnabled; } 
            set { _TranslucencyEnabled = value; } 
        }

        [FieldIndex((sbyte)26)]
        [FieldTypeInfo(33095, (ushort)418, null)]
        [NameHash(0x73679979)]
        public bool Indestructable 
        { 
            get { return _Indestructable; } 
            set { _Indestructable = value; } 
        }


        /// <summary>
        /// Only y is initialized, to 10. x and z keep whatever Vec3's parameterless construction
        /// leaves in them.
        /// </summary>
        private Vec3 _TranslucencyVolumeCenter = new Vec3 { y = 10.000000f };
        /// <summary>
        /// All three components are set to 1, unlike TranslucencyVolumeCenter above, which sets
        /// only y.
        /// </summary>
        private Vec3 _InertiaModifier = new Vec3 { x = 1.000000f, y = 1.000000f, z = 1.000000f };
        private VegetationEffectSlot _StemBreakEffect = new VegetationEffectSlot();
        private VegetationEffectSlot _BranchBreakEffect = new VegetationEffectSlot();
        private VegetationEffectSlot _ImpactEffect = new VegetationEffectSlot();
        /// <summary>
        /// WindEffect has no initializer, so it starts as default(PointerRef), unlike the three
        /// effect slots, which are constructed.
        /// </summary>
        private PointerRef _WindEffect;
        /// <summary>
        /// DestructionMassScale, DampingSpread, StiffnessSpread, MassSpread,
        /// StemPhysicsHeightScale, BranchPhysicsHeightScale, AngularVelocityDamping and
        /// LinearVelocityDamping all default to 1. Restitution defaults to 0.6 and Friction to 15.
        /// </summary>
        private float _DestructionMassScale = 1.000000f;
        private float _Restitution = 0.600000f;
        private float _Stiffness = 1000.000000f;
        private float _DampingSpread = 1.000000f;
        private float _Friction = 15.000000f;
        private float _AngularVelocityDamping = 1.000000f;
        private UInt32 _ShadowLODOffset = 4U;
        /// <summary>
        /// StemEffectNodeThreshold is unsigned and starts at 1000, so it can never hold a negative
        /// threshold.
        /// </summary>
        private UInt32 _StemEffectNodeThreshold = 1000U;
        private float _StiffnessSpread = 1.000000f;
        private float _StemPhysicsHeightScale = 1.000000f;
        private float _PartsTimeToLive = 10000.000000f;
        private float _StemMass = 40.000000f;
        private float _MassSpread = 1.000000f;
        /// <summary>
        /// The vertical center-of-mass scale starts at 0.5, while BoundingBoxScaleFactor below
        /// starts at 1.3, the same as on VegetationEntityData.
        /// </summary>
        private float _CenterOfMassVerticalScale = 0.500000f;
        private float _BoundingBoxScaleFactor = 1.300000f;
        private float _Damping = 600.000000f;
        private float _BreakableJointThreshold = 0.450000f;
        private float _LinearVelocityDamping = 1.000000f;
        private float _BranchPhysicsHeightScale = 1.000000f;
        /// <summary>
        /// The stem physics width defaults to 0.2, twice the branch physics width of 0.1 set below.
        /// </summary>
        private float _StemPhysicsWidth = 0.200000f;
        /// <summary>
        /// Has no initializer, so StemLockedUpTo starts at 0.
        /// </summary>
        private float _StemLockedUpTo;
        /// <summary>
        /// MinRespawnTime starts at 1, and PartsTimeToLive above starts at 10000.
        /// </summary>
        private float _MinRespawnTime = 1.000000f;
        private Int32 _StemBoneCount = 1;
        private float _BranchPhysicsWidth = 0.100000f;
        /// <summary>
        /// ConstantFalloff and Indestructable have no initializer and start false, so a new tree is
        /// destructible unless Indestructable is set.
        /// </summary>
        private bool _ConstantFalloff;
        private bool _TranslucencyEnabled = true;
        private bool _Indestructable;
    }
}
