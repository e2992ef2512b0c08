/*
 * Holds per-instance vegetation simulation settings as an ECS component. It stores skeleton data
 * (joint transforms, base pose, parent hierarchy, per-bone radius spread), a bounding box with a
 * scale factor and attached physics shapes. It also stores tuning values for bones, joints,
 * stiffness, damping, mass and wind sampling. Each value sits in a private field with a default
 * and is exposed through a get/set property with no checks, so whatever a caller assigns, null
 * included, is stored as is. Properties appear in ascending order of the second FieldTypeInfo
 * argument, while FieldIndex sets a separate explicit order, so moving a declaration renumbers
 * nothing.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Effect;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Sdk.Resources;
using LinearTransform = Frostbite.Reflection.LinearTransform;
using Vec3 = Frostbite.Reflection.Vec3;
using AxisAlignedBox = Jallara.Reflection.AxisAlignedBox;

#pragma warning disable 1591

namespace Frostbite.VegetationSim
{
    /// <summary>
    /// There are no methods: the component only holds data. Every list starts empty rather than
    /// null, so a fresh instance can be iterated without a null check until a setter stores null.
    /// </summary>
    [TypeInfo(99, 16, 224)]
    [TypeInternalFlags(96)]
    [NameHash(1320353132u)]
    [TypeGuid("52e175b3-eee6-effb-b8b8-49df5dedb355")]
    [TypeSignature(786659851u)]
    [ArrayGuid("52e175b3-eee6-effb-b8b8-49df5dedb356")]
    [ArraySignature(786659851u)]
    [ArrayName("EcsVegetationComponent[]")]
    public class EcsVegetationComponent : EcsComponent
    {
        /// <summary>
        /// Nothing in this class ties the length of this list to Hierarchy or BoneRadiusSpread; any
        /// per-bone match between them is up to whoever fills them.
        /// </summary>
        List<LinearTransform> _JointObjectSpaceTransforms = new List<LinearTransform>();

        SparseTransformArray _BasePoseTransforms = new SparseTransformArray();

        global::Jallara.Reflection.AxisAlignedBox _BoundingBox = new AxisAlignedBox();

        List<float> _BoneRadiusSpread = new List<float>();

        List<int> _Hierarchy = new List<int>();

        List<VegetationAttachedPhysicsShape> _AttachedPhysicsShapes = new List<VegetationAttachedPhysicsShape>();

        float _BoundingBoxScaleFactor = 1.3f;

        MaterialDecl _BoneMaterialPair = new MaterialDecl();

        float _BreakableJointThreshold = 0.45f;

        float _BoneRadius = 0.4f;

        PhysicsShapePreset _BoneShapePreset = PhysicsShapePreset.PhysicsShapePreset_Terrain;

        bool _TranslucencyEnabled = true;

        float _StemMass = 40f;

        float _Damping = 600f;

        /// <summary>
        /// The object initialiser sets only z, to 1; x, y and w keep whatever Vec4's own
        /// initialisation gives them.
        /// </summary>
        Vec4 _JointSoftness = new Vec4 { z = 1f };

        /// <summary>
        /// Only y is set, to 5; x and z keep Vec3's own defaults.
        /// </summary>
        Vec3 _WindSampleOffset = new Vec3 { y = 5f };

        /// <summary>
        /// All 32 bits are set by default, so a bitwise AND with any mask value leaves that value
        /// unchanged.
        /// </summary>
        uint _VectorFieldMask = uint.MaxValue;

        float _Stiffness = 1000f;

        [FieldIndex(2)]
        [FieldTypeInfo(69, 32, null)]
        [NameHash(884782873u)]
        public SparseTransformArray BasePoseTransforms
        {
            get
            {
                return this._BasePoseTransforms;
            }
            set
            {
                this._BasePoseTransforms = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(2979503413u)]
        public global::Jallara.Reflection.AxisAlignedBox BoundingBox
        {
            get
            {
                return this._BoundingBox;
            }
            set
            {
                this._BoundingBox = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(32837, 96, null)]
        [NameHash(1676995530u)]
        public Vec4 JointSoftness
        {
            get
            {
                return this._JointSoftness;
            }
            set
            {
                this._JointSoftness = value;
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, so Add or Clear on the result changes this
        /// component directly. The setter swaps in the caller's list without copying it, and after
        /// that both hold the same list.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 112, null)]
        [NameHash(480228435u)]
        public List<LinearTransform> JointObjectSpaceTransforms
        {
            get
            {
                return this._JointObjectSpaceTransforms;
            }
            set
            {
                this._JointObjectSpaceTransforms = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 120, null)]
        [NameHash(3341288379u)]
        public List<float> BoneRadiusSpread
        {
            get
            {
                return this._BoneRadiusSpread;
            }
            set
            {
                this._BoneRadiusSpread = value;
            }
        }

        /// <summary>
        /// Holds one int per entry with no range check; no index scheme is enforced here.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 128, null)]
        [NameHash(2597088873u)]
        public List<int> Hierarchy
        {
            get
            {
                return this._Hierarchy;
            }
            set
            {
                this._Hierarchy = value;
            }
        }

        /// <summary>
        /// Stores and returns the caller's list reference; null is accepted, and a later read then
        /// returns null.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(137, 136, null)]
        [NameHash(3315575147u)]
        public List<VegetationAttachedPhysicsShape> AttachedPhysicsShapes
        {
            get
            {
                return this._AttachedPhysicsShapes;
            }
            set
            {
                this._AttachedPhysicsShapes = value;
            }
        }

        /// <summary>
        /// The getter and setter pass the float through unchanged, so zero or negative values are
        /// stored as given.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 144, null)]
        [NameHash(3588138134u)]
        public float BoundingBoxScaleFactor
        {
            get
            {
                return this._BoundingBoxScaleFactor;
            }
            set
            {
                this._BoundingBoxScaleFactor = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 148, null)]
        [NameHash(224496944u)]
        public MaterialDecl BoneMaterialPair
        {
            get
            {
                return this._BoneMaterialPair;
            }
            set
            {
                this._BoneMaterialPair = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 152, null)]
        [NameHash(729917182u)]
        public float BreakableJointThreshold
        {
            get
            {
                return this._BreakableJointThreshold;
            }
            set
            {
                this._BreakableJointThreshold = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 156, null)]
        [NameHash(2002996676u)]
        public float BoneRadius
        {
            get
            {
                return this._BoneRadius;
            }
            set
            {
                this._BoneRadius = value;
            }
        }

        /// <summary>
        /// Any enum value, including one outside the declared members, is stored without
        /// validation.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 160, null)]
        [NameHash(2829516062u)]
        public PhysicsShapePreset BoneShapePreset
        {
            get
            {
                return this._BoneShapePreset;
            }
            set
            {
                this._BoneShapePreset = value;
            }
        }

        /// <summary>
        /// Starts true, so a fresh component has translucency on until a caller clears it.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 164, null)]
        [NameHash(2859427927u)]
        public bool TranslucencyEnabled
        {
            get
            {
                return this._TranslucencyEnabled;
            }
            set
            {
                this._TranslucencyEnabled = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 176, null)]
        [NameHash(2046145334u)]
        public float StemMass
        {
            get
            {
                return this._StemMass;
            }
            set
            {
                this._StemMass = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 180, null)]
        [NameHash(1583954514u)]
        public float Damping
        {
            get
            {
                return this._Damping;
            }
            set
            {
                this._Damping = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(32837, 192, null)]
        [NameHash(2612967226u)]
        public Vec3 WindSampleOffset
        {
            get
            {
                return this._WindSampleOffset;
            }
            set
            {
                this._WindSampleOffset = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole mask; there is no helper to set or clear single bits, so
        /// callers combine bits themselves before assigning.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33287, 208, null)]
        [NameHash(1895957880u)]
        public uint VectorFieldMask
        {
            get
            {
                return this._VectorFieldMask;
            }
            set
            {
                this._VectorFieldMask = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 212, null)]
        [NameHash(910009295u)]
        public float Stiffness
        {
            get
            {
                return this._Stiffness;
            }
            set
            {
                this._Stiffness = value;
            }
        }
    }
}

#pragma warning restore 1591
