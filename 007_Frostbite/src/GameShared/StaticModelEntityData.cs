/*
 * Holds the settings for a static model entity, layered on GamePhysicsEntityData: a mesh
 * reference, base-pose transforms, network info, physics part infos, part links and four boolean
 * flags. Every property passes straight through to its backing field, with no validation or
 * notification. The object and list members start as new instances, while Mesh is left at its
 * default. The FieldIndex attributes number the fields independently of declaration order; for
 * example, PartLinks is index 9 although it is declared third.
 */
using Frostbite.Core;
using Frostbite.GameplaySim;
using Frostbite.MeshBase;
using Frostbite.Physics;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    /// <summary>
    /// Three types in this document derive from this class: FenceModelEntityData,
    /// InteractableStaticModelEntityData and LadderEntityData. Only the fence type adds fields, at
    /// indexes 18 and 19, which come after this class's highest index of 17.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)224)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(2024394096u)]
    [TypeGuid("cf76c8a3-917e-d0af-d672-c107f29e9340")]
    [TypeSignature(4005099085u)]
    [ArrayGuid("cf76c8a3-917e-d0af-d672-c107f29e9341")]
    [ArraySignature(4005099085u)]
    [ArrayName("StaticModelEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class StaticModelEntityData : Frostbite.GameplaySim.GamePhysicsEntityData
    {
        /// <summary>
        /// Initialised with a new instance, so a freshly built object already holds a value here.
        /// The setter replaces it without any check.
        /// </summary>
        private SparseTransformArray _BasePoseTransforms = new SparseTransformArray();

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)69, (uint)144, null)]
        [NameHash(884782873u)]
        public SparseTransformArray BasePoseTransforms
        {
            get
            {
                return _BasePoseTransforms;
            }
            set
            {
                _BasePoseTransforms = value;
            }
        }

        /// <summary>
        /// Also created up front. Assigning through the setter replaces the whole object rather
        /// than updating its contents.
        /// </summary>
        private Frostbite.Physics.ModelNetworkInfo _NetworkInfo = new Frostbite.Physics.ModelNetworkInfo();

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)69, (uint)168, null)]
        [NameHash(2670111996u)]
        public Frostbite.Physics.ModelNetworkInfo NetworkInfo
        {
            get
            {
                return _NetworkInfo;
            }
            set
            {
                _NetworkInfo = value;
            }
        }

        /// <summary>
        /// Holds PointerRef entries, and the FieldTypeInfo attribute names PartLinkData as their
        /// target type. The list starts empty and, like any List, accepts duplicates.
        /// </summary>
        private List<PointerRef> _PartLinks = new List<PointerRef>();

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)137, (uint)192, typeof(PartLinkData))]
        [NameHash(998860441u)]
        public List<PointerRef> PartLinks
        {
            get
            {
                return _PartLinks;
            }
            set
            {
                _PartLinks = value;
            }
        }

        /// <summary>
        /// Starts empty. Assigning another list replaces the instance, so code still holding the
        /// old list no longer sees this object's contents.
        /// </summary>
        private List<PhysicsPartInfo> _PhysicsPartInfos = new List<PhysicsPartInfo>();

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)137, (uint)200, null)]
        [NameHash(2202616540u)]
        public List<PhysicsPartInfo> PhysicsPartInfos
        {
            get
            {
                return _PhysicsPartInfos;
            }
            set
            {
                _PhysicsPartInfos = value;
            }
        }

        /// <summary>
        /// Unlike the list and object members, this field has no initialiser and stays at
        /// PointerRef's default value until a mesh is assigned. FieldTypeInfo names MeshBaseAsset
        /// as its target.
        /// </summary>
        private PointerRef _Mesh;

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, (uint)208, typeof(MeshBaseAsset))]
        [NameHash(3656724351u)]
        public PointerRef Mesh
        {
            get
            {
                return _Mesh;
            }
            set
            {
                _Mesh = value;
            }
        }

        /// <summary>
        /// This flag and the next two default to false.
        /// </summary>
        private bool _TerrainShaderNodesEnable;

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)49479, (uint)216, null)]
        [NameHash(2250390432u)]
        public bool TerrainShaderNodesEnable
        {
            get
            {
                return _TerrainShaderNodesEnable;
            }
            set
            {
                _TerrainShaderNodesEnable = value;
            }
        }

        private bool _ExcludeFromNearbyObjectDestruction;

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)49479, (uint)217, null)]
        [NameHash(2247034942u)]
        public bool ExcludeFromNearbyObjectDestruction
        {
            get
            {
                return _ExcludeFromNearbyObjectDestruction;
            }
            set
            {
                _ExcludeFromNearbyObjectDestruction = value;
            }
        }

        private bool _AnimatePhysics;

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)49479, (uint)218, null)]
        [NameHash(1651700559u)]
        public bool AnimatePhysics
        {
            get
            {
                return _AnimatePhysics;
            }
            set
            {
                _AnimatePhysics = value;
            }
        }

        /// <summary>
        /// The only flag initialised to true, so Visible reads true on a new instance until it is
        /// set to false.
        /// </summary>
        private bool _Visible = true;

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)49479, (uint)219, null)]
        [NameHash(3909559u)]
        public bool Visible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }
    }
}
