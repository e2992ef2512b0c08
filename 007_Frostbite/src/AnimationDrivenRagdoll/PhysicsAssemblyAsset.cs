/*
 * Gathers the data of a physics assembly in one AntAsset: a list of part definitions, lists of
 * references to drive and joint assets, one reference to a culling table, and three float scales.
 * Every property reads or replaces its backing field directly, with no validation. Any consistency
 * between the lists is therefore left to other code. The three lists start empty rather than null,
 * so a new asset can be filled with Add straight away.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.AnimationBase;
using Frostbite.AnimationPhysics;

namespace Frostbite.AnimationDrivenRagdoll
{
    [Sdk.Reflection.NameHashAttribute(147920643u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [Sdk.Reflection.TypeSignatureAttribute(1981266646u)]
    [Sdk.Reflection.TypeGuidAttribute("59f7c4a0-8898-e4bf-532a-263c712ce16e")]
    [Sdk.Reflection.ArraySignatureAttribute(1981266646u)]
    [Sdk.Reflection.ArrayGuidAttribute("59f7c4a0-8898-e4bf-532a-263c712ce16f")]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsAssemblyAsset[]")]
    public class PhysicsAssemblyAsset : AntAsset
    {
        private List<global::Jallara.AnimationDrivenRagdoll.PhysicsPartDef> _PartDefList = new List<global::Jallara.AnimationDrivenRagdoll.PhysicsPartDef>();
        /// <summary>
        /// Each entry is a PointerRef. The field-type attribute on DriveList passes
        /// typeof(PhysicsDriveAsset), and JointList's passes typeof(PhysicsJointAsset), but the
        /// lists themselves accept any PointerRef.
        /// </summary>
        private List<PointerRef> _DriveList = new List<PointerRef>();
        private List<PointerRef> _JointList = new List<PointerRef>();
        private PointerRef _PartCullingTable;
        /// <summary>
        /// ScaleFactor starts at 0.01, while InertiaTensorScale and MassScale start at 1. None of
        /// them is clamped, and how they are applied is not defined in this class.
        /// </summary>
        private float _ScaleFactor = 0.01f;
        private float _InertiaTensorScale = 1f;
        private float _MassScale = 1f;

        [Sdk.Reflection.NameHashAttribute(2120450866u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
        public List<global::Jallara.AnimationDrivenRagdoll.PhysicsPartDef> PartDefList
        {
            get
            {
                return _PartDefList;
            }
            // Stores the given list reference itself, not a copy, so later edits made through the
            // caller's reference change this asset. Assigning null replaces the empty default, and
            // readers then get null.
            set
            {
                _PartDefList = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(534739146u)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(PhysicsDriveAsset))]
        public List<PointerRef> DriveList
        {
            get
            {
                return _DriveList;
            }
            set
            {
                _DriveList = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2288729602u)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, typeof(PhysicsJointAsset))]
        public List<PointerRef> JointList
        {
            get
            {
                return _JointList;
            }
            set
            {
                _JointList = value;
            }
        }

        /// <summary>
        /// A single reference rather than a list. It keeps the default value of PointerRef until
        /// set.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3306538725u)]
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(PhysicsCullingTableAsset))]
        public PointerRef PartCullingTable
        {
            get
            {
                return _PartCullingTable;
            }
            set
            {
                _PartCullingTable = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3245018358u)]
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, null)]
        public float ScaleFactor
        {
            get
            {
                return _ScaleFactor;
            }
            set
            {
                _ScaleFactor = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2094263309u)]
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76u, null)]
        public float InertiaTensorScale
        {
            get
            {
                return _InertiaTensorScale;
            }
            set
            {
                _InertiaTensorScale = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1903306786u)]
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80u, null)]
        public float MassScale
        {
            get
            {
                return _MassScale;
            }
            set
            {
                _MassScale = value;
            }
        }
    }
}
