/*
 * Describes a rig op purely as data. PlayerToCrowdFaceExportRigOpAsset holds an ordered list of
 * references declared as PlayerDofToFaceDofEntry. Each entry names a source and a target DoF
 * layout, an index into each layout, and a lower and an upper bound for each side. Neither class
 * has logic: the properties read and write backing fields without checks, so indices and bounds
 * reach any consumer exactly as stored.
 */
namespace Frostbite.AnimationTORMETRO
{
    using System;
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;


    

    /// <summary>
    /// PlayerDofToFaceDof contains DofAsset mapping data
    /// </summary>
    [TypeInfo(0x63, 8, 0x50),
     TypeInternalFlags(0x60),
     NameHash(1168035096U),]
    [TypeGuid("b6bcd70f-1ef5-e824-2ac3-b80c05798f32"),
     TypeSignature((uint)2146106900U),]
    [ArrayGuid("b6bcd70f-1ef5-e824-2ac3-b80c05798f33"),
     ArraySignature((uint)2146106900U),
     ArrayName("PlayerDofToFaceDofEntry[]"),]
    public class PlayerDofToFaceDofEntry : global::Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// SourceDofLayoutAsset
        /// </summary>
        [FieldTypeInfo(0x63, 0x28, typeof(global::Frostbite.Skeleton.DofSetAsset)),
         NameHash(2034252421U),
         FieldIndex(1),]
        public PointerRef SourceDofLayoutAsset { get { return _SourceDofLayoutAsset; } set { _SourceDofLayoutAsset = value; } }

        /// <summary>
        /// TargetDofLayoutAsset
        /// </summary>
        [FieldTypeInfo(0x63, 0x30, typeof(global::Frostbite.Skeleton.DofSetAsset)),
         NameHash(2617242676U),
         FieldIndex(2),]
        public PointerRef TargetDofLayoutAsset { get { return _TargetDofLayoutAsset; } set { _TargetDofLayoutAsset = value; } }

        /// <summary>
        /// SourceDofIndex
        /// </summary>
        [FieldTypeInfo(0x81E7, 0x38, null),
         NameHash(3169963630U),
         FieldIndex(3),]
        public Int32 SourceDofIndex { get { return _SourceDofIndex; } set { _SourceDofIndex = value; } }

        /// <summary>
        /// TargetDofIndex
        /// </summary>
        [FieldTypeInfo(0x81E7, 0x3C, null),
         NameHash(2797358268U),
         FieldIndex(4),]
        public Int32 TargetDofIndex { get { return _TargetDofIndex; } set { _TargetDofIndex = value; } }

        /// <summary>
        /// SourceDofLowerBound
        /// </summary>
        [FieldTypeInfo(0x8267, 0x40, null),
         NameHash(1311306826U),
         FieldIndex(5),]
        public float SourceDofLowerBound { get { return _SourceDofLowerBound; } set { _SourceDofLowerBound = value; } }

        /// <summary>
        /// SourceDofUpperBound
        /// </summary>
        [FieldTypeInfo(0x8267, 0x44, null),
         NameHash(3332124740U),
         FieldIndex(6),]
        public float SourceDofUpperBound { get { return _SourceDofUpperBound; } set { _SourceDofUpperBound = value; } }

        /// <summary>
        /// TargetDofLowerBound
        /// </summary>
        [FieldTypeInfo(0x8267, 0x48, null),
         NameHash(582974497U),
         FieldIndex(7),]
        public float TargetDofLowerBound { get { return _TargetDofLowerBound; } set { _TargetDofLowerBound = value; } }

        /// <summary>
        /// TargetDofUpperBound
        /// </summary>
        [FieldTypeInfo(0x8267, 0x4C, null),
         NameHash(1757810279U),
         FieldIndex(8),]
        public float TargetDofUpperBound { get { return _TargetDofUpperBound; } set { _TargetDofUpperBound = value; } }
        #region - Fields -

        /// <summary>
        /// Both layout references are declared in their attributes as Skeleton.DofSetAsset. The
        /// index fields below are plain integers and are not checked against these layouts here.
        /// </summary>
        private PointerRef _SourceDofLayoutAsset;

        private PointerRef _TargetDofLayoutAsset;

        /// <summary>
        /// Both indices are signed Int32 values that default to 0. An entry whose indices are never
        /// set therefore refers to index 0 of each layout, and negative values are stored as given.
        /// </summary>
        private Int32 _SourceDofIndex;

        private Int32 _TargetDofIndex;

        /// <summary>
        /// The lower bound starts at 0 and the upper bound is initialized to 1f, so a fresh entry
        /// has the range 0 to 1 on the source side. Nothing here requires the lower bound to be
        /// below the upper one, so swapped bounds such as 1 and 0 are kept as written.
        /// </summary>
        private float _SourceDofLowerBound;

        private float _SourceDofUpperBound = 1f;

        /// <summary>
        /// The target bounds use the same defaults as the source pair: 0 for the lower bound and 1f
        /// for the upper, with no ordering check.
        /// </summary>
        private float _TargetDofLowerBound;

        private float _TargetDofUpperBound = 1f;
        #endregion
    }

    /// <summary>
    /// RigOp for mapping TORMETRO.PlayerControl DoFs to a set of ArtistOverride DoF's
    /// </summary>
    [TypeInfo(0x63, 8, 0x30),
     TypeInternalFlags(0x60),
     NameHash(1954224544U),]
    [TypeGuid("445a74ff-245d-ed20-7d4f-ed422c073772"),
     TypeSignature((uint)162232628U),]
    [ArrayGuid("445a74ff-245d-ed20-7d4f-ed422c073773"),
     ArraySignature((uint)162232628U),
     ArrayName("PlayerToCrowdFaceExportRigOpAsset[]"),]
    public class PlayerToCrowdFaceExportRigOpAsset : global::Frostbite.AnimationCore.RigOpAsset
    {
        /// <summary>
        /// Entries
        /// </summary>
        [FieldTypeInfo(0x89, 0x28, typeof(PlayerDofToFaceDofEntry)),
         NameHash(378093109U),
         FieldIndex(1),]
        public List<PointerRef> Entries { get { return _Entries; } set { _Entries = value; } }
        #region - Fields -

        /// <summary>
        /// Starts as an empty list, so an asset with no entries holds zero mappings rather than
        /// null. Order is kept as added and duplicate references are allowed. The setter can
        /// replace the whole list, including with null.
        /// </summary>
        private List<PointerRef> _Entries = new List<PointerRef>();
        #endregion
    }
}
