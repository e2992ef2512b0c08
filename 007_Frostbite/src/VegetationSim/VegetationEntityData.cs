/*
 * Holds the settings for one kind of vegetation on top of VegetationBaseEntityData: bounds, wind
 * sampling offset, joint softness, joint transforms, bone shape lists and physics tuning values
 * such as stiffness, damping and stem mass. Every property is a plain get/set over a private field
 * with an inline default, so a new instance starts with empty lists and fixed numbers. Nothing is
 * checked, clamped or derived when a value is assigned.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Render;
using Frostbite.EffectBase;
using Frostbite.Physics;
using Sdk.Resources;
using Vec3 = Frostbite.Reflection.Vec3;
using LinearTransform = Frostbite.Reflection.LinearTransform;
using AxisAlignedBox = Jallara.Reflection.AxisAlignedBox;

namespace Frostbite.VegetationSim
{
    [TypeInfo(99, 16, 352)]
    [TypeInternalFlags(96)]
    [NameHash(0x9DDAB528)]
    [TypeGuid("4912bff6-8c12-67be-fc45-ddc40a6fafa0")]
    [TypeSignature(0xDF23057E)]
    [ArrayGuid("4912bff6-8c12-67be-fc45-ddc40a6fafa1")]
    [ArraySignature(0xDF23057E)]
    [ArrayName("VegetationEntityData[]")]
    public class VegetationEntityData : VegetationBaseEntityData
    {
        /// <summary>
        /// FieldIndex values in this class run 15 through 33, each used once, and they do not
        /// follow declaration order. Declaration order here follows the second FieldTypeInfo
        /// argument instead, which rises from 208 to 345.
        /// </summary>
        [FieldIndex((sbyte)15)]
        [FieldTypeInfo(32837, (ushort)208, null)]
        [NameHash(0xB1979D35)]
        public global::Jallara.Reflection.AxisAlignedBox BoundingBox 
        { 
            get { return _BoundingBox; } 
            set { _BoundingBox = value; } 
        }

        [FieldIndex((sbyte)24)]
        [FieldTypeInfo(32837, (ushort)240, null)]
        [NameHash(0x9BBEB73A)]
        public Vec3 WindSampleOffset 
        { 
            get { return _WindSampleOffset; } 
            set { _WindSampleOffset = value; } 
        }

        [FieldIndex((sbyte)31)]
        [FieldTypeInfo(32837, (ushort)256, null)]
        [NameHash(0x63F4EBCA)]
        public Vec4 JointSoftness 
        { 
            get { return _JointSoftness; } 
            set { _JointSoftness = value; } 
        }

        /// <summary>
        /// The list getters return the stored list itself, so a caller that adds to or removes from
        /// it changes this object. The setter stores whatever it receives, including null, which
        /// replaces the empty list created by the initializer.
        /// </summary>
        [FieldIndex((sbyte)16)]
        [FieldTypeInfo(137, (ushort)272, null)]
        [NameHash(0x1C9FB453)]
        public List<LinearTransform> JointObjectSpaceTransforms 
        { 
            get { return _JointObjectSpaceTransforms; } 
            set { _JointObjectSpaceTransforms = value; } 
        }

        [FieldIndex(22)]
        [FieldTypeInfo(137, (ushort)280, null)]
        [NameHash(0x1084E7FB)]
        public List<Int32> BoneShapeHierarchy 
        { 
            get { return _BoneShapeHierarchy; } 
            set { _BoneShapeHierarchy = value; } 
        }

        [FieldIndex((sbyte)18)]
        [FieldTypeInfo(137, (ushort)288, null)]
        [NameHash(0xC72803BB)]
        public List<float> BoneRadiusSpread 
        { 
            get { return _BoneRadiusSpread; } 
            set { _BoneRadiusSpread = value; } 
        }

        /// <summary>
        /// VegetationAttachedPhysicsShape is a struct, so the list indexer returns a copy. Writing
        /// list[i].Radius = r does not compile. To change an element, read it, edit the copy, then
        /// assign the copy back with list[i] = copy.
        /// </summary>
        [FieldIndex((sbyte)21)]
        [FieldTypeInfo(137, (ushort)296, null)]
        [NameHash(0xC59FA96B)]
        public List<VegetationAttachedPhysicsShape> AttachedPhysicsShapes 
        { 
            get { return _AttachedPhysicsShapes; } 
            set { _AttachedPhysicsShapes = value; } 
        }

        [FieldIndex((sbyte)25)]
        [FieldTypeInfo(33383, (ushort)304, null)]
        [NameHash(0x2B81A6FE)]
        public float BreakableJointThreshold 
        { 
            get { return _BreakableJointThreshold; } 
            set { _BreakableJointThreshold = value; } 
        }

        /// <summary>
        /// Has no initializer, so it starts at 0. The same-named property on
        /// VegetationTreeEntityData defaults to 4.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33287, (ushort)308, null)]
        [NameHash(0x876429B9)]
        public UInt32 ShadowLODOffset 
        { 
            get { return _ShadowLODOffset; } 
            set { _ShadowLODOffset = value; } 
        }

        [FieldIndex((sbyte)17)]
        [FieldTypeInfo(33383, (ushort)312, null)]
        [NameHash(0x77634DC4)]
        public float BoneRadius 
        { 
            get { return _BoneRadius; } 
            set { _BoneRadius = value; } 
        }

        [FieldIndex((sbyte)27)]
        [FieldTypeInfo(33383, (ushort)316, null)]
        [NameHash(0x363DA3CF)]
        public float Stiffness 
        { 
            get { return _Stiffness; } 
            set { _Stiffness = value; } 
        }

        [FieldIndex((sbyte)28)]
        [FieldTypeInfo(33383, (ushort)320, null)]
        [NameHash(0x5E693A52)]
        public float Damping 
        { 
            get { return _Damping; } 
            set { _Damping = value; } 
        }

        /// <summary>
        /// Defaults to 4294967295U, which is uint.MaxValue, with all 32 bits set.
        /// </summary>
        [FieldIndex((sbyte)23)]
        [FieldTypeInfo(33287, (ushort)324, null)]
        [NameHash(0x71020578)]
        public UInt32 VectorFieldMask 
        { 
            get { return _VectorFieldMask; } 
            set { _VectorFieldMask = value; } 
        }

        [FieldIndex((sbyte)20)]
        [FieldTypeInfo(33035, (ushort)328, null)]
        [NameHash(0xA8A6FD1E)]
        public PhysicsShapePreset BoneShapePreset 
        { 
            get { return _BoneShapePreset; } 
            set { _BoneShapePreset = value; } 
        }

        [FieldIndex((sbyte)30)]
        [FieldTypeInfo(33383, (ushort)332, null)]
        [NameHash(0xD5DEA496)]
        public float BoundingBoxScaleFactor 
        { 
            get { return _BoundingBoxScaleFactor; } 
            set { _BoundingBoxScaleFactor = value; } 
        }

        [FieldIndex((sbyte)29)]
        [FieldTypeInfo(33383, (ushort)336, null)]
        [NameHash(0x79F5B336)]
        public float StemMass 
        { 
            get { return _StemMass; } 
            set { _StemMass = value; } 
        }

        [FieldIndex((sbyte)19)]
        [FieldTypeInfo(32837, (ushort)340, null)]
        [NameHash(0x0D618D30)]
        public MaterialDecl BoneMaterialPair 
        { 
            get { return _BoneMaterialPair; } 
            set { _BoneMaterialPair = value; } 
        }

        [FieldIndex(33)]
        [FieldTypeInfo(33095, (ushort)344, null)]
        [NameHash(0xAA6F6857)]
        public bool TranslucencyEnabled 
        { 
            get { return _TranslucencyEnabled; } 
            set { _TranslucencyEnabled = value; } 
        }

        [FieldIndex((sbyte)26)]
        [FieldTypeInfo(33095, (ushort)345, null)]
        [NameHash(0x68039616)]
        public bool RemoveNonDetailedShapesForNonSkinnedVegetation 
        { 
            get { return _RemoveNonDetailedShapesForNonSkinnedVegetation; } 
            set { _RemoveNonDetailedShapesForNonSkinnedVegetation = value; } 
        }


        private global::Jallara.Reflection.AxisAlignedBox _BoundingBox = new AxisAlignedBox();
        /// <summary>
        /// The object initializer assigns only y, so y becomes 5. x and z keep whatever Vec3's
        /// parameterless construction leaves in them.
        /// </summary>
        private Vec3 _WindSampleOffset = new Vec3 { y = 5.000000f };
        /// <summary>
        /// As with WindSampleOffset, only one component is set here: z becomes 1.
        /// </summary>
        private Vec4 _JointSoftness = new Vec4 { z = 1.000000f };
        /// <summary>
        /// Each instance builds its own empty lists, so two instances share a list only if a caller
        /// passes the same list to both setters.
        /// </summary>
        private List<LinearTransform> _JointObjectSpaceTransforms = new List<LinearTransform>();
        private List<Int32> _BoneShapeHierarchy = new List<Int32>();
        private List<float> _BoneRadiusSpread = new List<float>();
        private List<VegetationAttachedPhysicsShape> _AttachedPhysicsShapes = new List<VegetationAttachedPhysicsShape>();
        /// <summary>
        /// BreakableJointThreshold 0.45, BoneRadius 0.4, Stiffness 1000 and Damping 600 are plain
        /// defaults. Stiffness, Damping, BreakableJointThreshold, BoundingBoxScaleFactor and
        /// StemMass start at the same values as their namesakes on VegetationTreeEntityData.
        /// </summary>
        private float _BreakableJointThreshold = 0.450000f;
        private UInt32 _ShadowLODOffset;
        private float _BoneRadius = 0.400000f;
        private float _Stiffness = 1000.000000f;
        private float _Damping = 600.000000f;
        private UInt32 _VectorFieldMask = 4294967295U;
        /// <summary>
        /// Bone shapes default to the Terrain preset. A VegetationAttachedPhysicsShape built with
        /// new instead defaults to NoCollision, so an attached shape and a bone shape begin with
        /// different presets.
        /// </summary>
        private PhysicsShapePreset _BoneShapePreset = PhysicsShapePreset.PhysicsShapePreset_Terrain;
        private float _BoundingBoxScaleFactor = 1.300000f;
        private float _StemMass = 40.000000f;
        private MaterialDecl _BoneMaterialPair = new MaterialDecl();
        /// <summary>
        /// Both flags default to true. A bool field without an initializer would start false
        /// instead.
        /// </summary>
        private bool _TranslucencyEnabled = true;
        private bool _RemoveNonDetailedShapesForNonSkinnedVegetation = true;
    }
}
