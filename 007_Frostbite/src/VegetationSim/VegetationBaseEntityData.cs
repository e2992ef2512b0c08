/*
 * Describes the authored data behind vegetation entities: a base pose, a reference to a mesh
 * asset, bone and part hierarchies, a per-bone stem flag, a part indirection list and an initial
 * health per part. Every member is a private field behind a property that stores and returns it
 * directly. Every list starts empty, so a new instance holds no bones or parts. Mesh has no
 * initialiser and keeps PointerRef's default.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.VegetationSim
{
    /// <summary>
    /// IsAbstract is metadata only; the C# class is not abstract, and it extends
    /// ComponentEntityData without adding behaviour.
    /// </summary>
    [TypeInfo(99, 16, 208)]
    [TypeInternalFlags(96)]
    [NameHash(635554949u)]
    [TypeGuid("2bd15481-b872-02e7-3b34-717cf55bedec")]
    [TypeSignature(3234781942u)]
    [ArrayGuid("2bd15481-b872-02e7-3b34-717cf55beded")]
    [ArraySignature(3234781942u)]
    [ArrayName("VegetationBaseEntityData[]")]
    [IsAbstract]
    public class VegetationBaseEntityData : ComponentEntityData
    {
        SparseTransformArray _BasePoseTransforms = new SparseTransformArray();

        /// <summary>
        /// FieldTypeInfo on Mesh names MeshBaseAsset as the referenced type, but the setter does
        /// not check what the assigned reference points to.
        /// </summary>
        PointerRef _Mesh;

        /// <summary>
        /// The lists are independent: nothing here keeps BoneIsStem, Hierarchy, PartHierarchy,
        /// PartIndirection and PartInitialHealths at matching lengths.
        /// </summary>
        List<bool> _BoneIsStem = new List<bool>();

        List<int> _PartHierarchy = new List<int>();

        List<int> _Hierarchy = new List<int>();

        List<int> _PartIndirection = new List<int>();

        List<float> _PartInitialHealths = new List<float>();

        [FieldIndex(8)]
        [FieldTypeInfo(69, 128, null)]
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

        [FieldIndex(14)]
        [FieldTypeInfo(99, 152, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [NameHash(3656724351u)]
        public PointerRef Mesh
        {
            get
            {
                return this._Mesh;
            }
            set
            {
                this._Mesh = value;
            }
        }

        /// <summary>
        /// The getter returns the live list and the setter stores the caller's list without copying
        /// it, so edits made through either show up in this object.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(137, 160, null)]
        [NameHash(2015729497u)]
        public List<bool> BoneIsStem
        {
            get
            {
                return this._BoneIsStem;
            }
            set
            {
                this._BoneIsStem = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(137, 168, null)]
        [NameHash(1266721205u)]
        public List<int> PartHierarchy
        {
            get
            {
                return this._PartHierarchy;
            }
            set
            {
                this._PartHierarchy = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(137, 176, null)]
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

        [FieldIndex(10)]
        [FieldTypeInfo(137, 184, null)]
        [NameHash(24959492u)]
        public List<int> PartIndirection
        {
            get
            {
                return this._PartIndirection;
            }
            set
            {
                this._PartIndirection = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(137, 192, null)]
        [NameHash(4100314189u)]
        public List<float> PartInitialHealths
        {
            get
            {
                return this._PartInitialHealths;
            }
            set
            {
                this._PartInitialHealths = value;
            }
        }
    }
}

#pragma warning restore 1591
