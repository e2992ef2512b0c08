using System;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Resource;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SyreRa
{
    /// <summary>
    /// Each type's ArrayGuid matches its TypeGuid except for the last digit, and its ArraySignature
    /// repeats the TypeSignature. Keep each pair in step when editing either one.
    /// </summary>
    [TypeInfo(0x0063, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0x97D51AB5)]
    [TypeGuid("cc037fd5-dcd9-23cd-c410-641f5c779f83")]
    [TypeSignature(108854283u)]
    [ArrayGuid("cc037fd5-dcd9-23cd-c410-641f5c779f84")]
    [ArraySignature(108854283u)]
    [ArrayName("FacePoser4DataAsset[]")]
    public class FacePoser4DataAsset : Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 32, null)]
        [NameHash(0x71CA197B)]
        public List<FacePoser4JointData> FacePoser4JointData
        {
            get
            {
                return _FacePoser4JointData;
            }
            set
            {
                _FacePoser4JointData = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so a new asset reads zero joints rather than null. The setter
        /// stores whatever it is given, null included, so readers cannot rely on this after a set.
        /// </summary>
        List<FacePoser4JointData> _FacePoser4JointData = new List<FacePoser4JointData>();
    }

    [TypeInfo(0x8045, 16, 96)]
    [TypeInternalFlags(32)]
    [NameHash(0x71F7A1FF)]
    [TypeGuid("bad23a5d-4eeb-91a2-83d4-c0c94700221c")]
    [TypeSignature(1189651865u)]
    [ArrayGuid("bad23a5d-4eeb-91a2-83d4-c0c94700221d")]
    [ArraySignature(1189651865u)]
    [ArrayName("FacePoser4OffsetJointData[]")]
    public struct FacePoser4OffsetJointData
    {
        Frostbite.Reflection.LinearTransform _InverseBindPose;

        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 0, null)]
        [NameHash(0xD7ED67A9)]
        public Frostbite.Reflection.LinearTransform InverseBindPose
        {
            get
            {
                return _InverseBindPose;
            }
            set
            {
                _InverseBindPose = value;
            }
        }

        Frostbite.Reflection.Vec3 _Local;

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 64, null)]
        [NameHash(0x648A38CF)]
        public Frostbite.Reflection.Vec3 Local
        {
            get
            {
                return _Local;
            }
            set
            {
                _Local = value;
            }
        }

        uint _Index;

        /// <summary>
        /// The FieldIndex values run 0, 1, 2 in the reverse of declaration order. Rely on the
        /// attributes, not on source order, when matching fields to their indexes.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 80, null)]
        [NameHash(0xE7F0FAAA)]
        public uint Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }

        /// <summary>
        /// This constructor runs only for an explicit new FacePoser4OffsetJointData();
        /// default(FacePoser4OffsetJointData), fresh array slots and unset struct fields skip it
        /// and hold zeroed members instead.
        /// </summary>
        public FacePoser4OffsetJointData()
        {
            _Index = 0;
            _InverseBindPose = new Frostbite.Reflection.LinearTransform();
            _Local = new Frostbite.Reflection.Vec3();
        }
    }

    [TypeInfo(0x0063, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(0xED13C66B)]
    [TypeGuid("2bf185cd-2489-b2d6-9f6f-a9473c547af4")]
    [TypeSignature(3792400565u)]
    [ArrayGuid("2bf185cd-2489-b2d6-9f6f-a9473c547af5")]
    [ArraySignature(3792400565u)]
    [ArrayName("FacePoserComponentData[]")]
    public class FacePoserComponentData : GameComponentData
    {
        /// <summary>
        /// The elements are structs, so OffsetJointData[i] yields a copy. Assign the modified copy
        /// back to change the stored joint.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x0089, 112, null)]
        [NameHash(0x05A39FAD)]
        public List<FacePoser4OffsetJointData> OffsetJointData
        {
            get
            {
                return _OffsetJointData;
            }
            set
            {
                _OffsetJointData = value;
            }
        }

        uint _TargetLod;

        [FieldIndex(6)]
        [FieldTypeInfo(0x8207, 120, null)]
        [NameHash(0x7EC2AB47)]
        public uint TargetLod
        {
            get
            {
                return _TargetLod;
            }
            set
            {
                _TargetLod = value;
            }
        }

        /// <summary>
        /// Empty by default for the same reason. Assigning null through the property replaces it.
        /// </summary>
        List<FacePoser4OffsetJointData> _OffsetJointData = new List<FacePoser4OffsetJointData>();
    }

    /// <summary>
    /// This type declares no fields of its own. Everything it carries comes from EntityData.
    /// </summary>
    [TypeInfo(0x0063, 8, 32)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x7CC1717B)]
    [TypeGuid("abca8b5e-b9bd-d0e9-2d3f-bd3718707cc6")]
    [TypeSignature(98868319u)]
    [ArrayGuid("abca8b5e-b9bd-d0e9-2d3f-bd3718707cc7")]
    [ArraySignature(98868319u)]
    [ArrayName("GameViewStatusEntityData[]")]
    public class GameViewStatusEntityData : EntityData
    {
    }

    [TypeInfo(0x0063, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0x7F31A2E1)]
    [TypeGuid("8921dcb8-cc1a-390d-2ebf-223bcf62ad23")]
    [TypeSignature(3302868302u)]
    [ArrayGuid("8921dcb8-cc1a-390d-2ebf-223bcf62ad24")]
    [ArraySignature(3302868302u)]
    [ArrayName("IntStringDictionaryData[]")]
    public class IntStringDictionaryData : EntityData
    {
        /// <summary>
        /// Holds a reference, not an embedded map. The field type attribute names IntStringMap as
        /// the expected target.
        /// </summary>
        PointerRef _DIntStringMap;

        [FieldIndex(2)]
        [FieldTypeInfo(0x0063, 32, typeof(IntStringMap))]
        [NameHash(0xB2F369C2)]
        public PointerRef DIntStringMap
        {
            get
            {
                return _DIntStringMap;
            }
            set
            {
                _DIntStringMap = value;
            }
        }

        /// <summary>
        /// Defaults to -1, not 0, so an unset instance carries -1 until a value is assigned.
        /// </summary>
        int _InputInt = -1;

        [FieldIndex(3)]
        [FieldTypeInfo(0x81E7, 40, null)]
        [NameHash(0xBF607F82)]
        public int InputInt
        {
            get
            {
                return _InputInt;
            }
            set
            {
                _InputInt = value;
            }
        }

        Realm _Realm;

        [FieldIndex(1)]
        [FieldTypeInfo(0x810B, 44, null)]
        [NameHash(0x3BFCAC8A)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
    }

    [TypeInfo(0x0045, 8, 16)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x22FABCBB)]
    [TypeGuid("bb2458bb-e49f-dcdf-f2b3-9f114c523d35")]
    [TypeSignature(974054649u)]
    [ArrayGuid("bb2458bb-e49f-dcdf-f2b3-9f114c523d36")]
    [ArraySignature(974054649u)]
    [ArrayName("IntStringMapItem[]")]
    public struct IntStringMapItem
    {
        string _Name;

        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 0, null)]
        [NameHash(0x4E30EE73)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        int _KeyInt;

        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 8, null)]
        [NameHash(0x3C99B15C)]
        public int KeyInt
        {
            get
            {
                return _KeyInt;
            }
            set
            {
                _KeyInt = value;
            }
        }

        /// <summary>
        /// Runs only for an explicit new IntStringMapItem(). default(IntStringMapItem) and new
        /// array elements skip it, but they end up with the same null Name and zero KeyInt.
        /// </summary>
        public IntStringMapItem()
        {
            _Name = null;
            _KeyInt = 0;
        }
    }

    [TypeInfo(0x0063, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0xAE806D33)]
    [TypeGuid("778b0e00-ba58-e357-4e3d-4d65f800fdcb")]
    [TypeSignature(654946313u)]
    [ArrayGuid("778b0e00-ba58-e357-4e3d-4d65f800fdcc")]
    [ArraySignature(654946313u)]
    [ArrayName("IntStringMap[]")]
    public class IntStringMap : DataContainerPolicyAsset
    {
        /// <summary>
        /// The items are structs, so IntStringMapItems[i] returns a copy. Changing Name or KeyInt
        /// on it needs read, modify and assign back, or the list keeps the old value.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 32, null)]
        [NameHash(0x2D7F36D2)]
        public List<IntStringMapItem> IntStringMapItems
        {
            get
            {
                return _IntStringMapItems;
            }
            set
            {
                _IntStringMapItems = value;
            }
        }

        /// <summary>
        /// Empty by default, so a fresh map holds no items. A duplicate KeyInt is not rejected
        /// here.
        /// </summary>
        List<IntStringMapItem> _IntStringMapItems = new List<IntStringMapItem>();
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.PlanarShadowComponent, which is built instead
    /// <summary>
    /// This type declares no members and carries no TypeSignature or TypeInternalFlags attributes,
    /// unlike the other types in this file.
    /// </summary>
    [TypeInfo(0x0063, 0, 304)]
    [NameHash(0x12FBA4F5)]
    [TypeGuid("1c033b05-cad4-2a0c-c5d3-03805bc5e855")]
    [ArrayGuid("1c033b05-cad4-2a0c-c5d3-03805bc5e856")]
    [ArrayName("PlanarShadowComponent[]")]
    [IsAbstract]
    public class PlanarShadowComponent : Component
    {
    }
#endif
}
