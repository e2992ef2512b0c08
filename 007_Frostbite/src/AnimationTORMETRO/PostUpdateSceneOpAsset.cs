/*
 * Declares two scene-op assets as plain data. PostUpdateSceneOpAsset adds one reference, declared
 * as a PointerAsset, to its SceneOpAsset base. PoseValidationSceneOpAsset adds lists of joint-map
 * and DoF-layout references, a list of DoF indices and an integer identifier. The properties only
 * read and write their backing fields, with no checks.
 */
namespace Frostbite.AnimationTORMETRO
{
    using System;
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;


    

    /// <summary>
    /// Scene op to hook TORMETRO callbacks to AddStage level functions.
    /// </summary>
    [TypeInfo(0x63, 8, 0x38),
     TypeInternalFlags(0x60),
     NameHash(3224652150U),]
    [TypeGuid("1989b408-8261-5275-7686-5cbf6b8ce3ca"),
     TypeSignature((uint)3599034339U),]
    [ArrayGuid("1989b408-8261-5275-7686-5cbf6b8ce3cb"),
     ArraySignature((uint)3599034339U),
     ArrayName("PostUpdateSceneOpAsset[]"),]
    public class PostUpdateSceneOpAsset : global::Frostbite.AnimationCore.SceneOpAsset
    {
        /// <summary>
        /// InteractionManager
        /// </summary>
        [FieldTypeInfo(0x63, 0x30, typeof(global::Frostbite.AnimationCore.PointerAsset)),
         NameHash(4227656706U),
         FieldIndex(2),]
        public PointerRef InteractionManager { get { return _InteractionManager; } set { _InteractionManager = value; } }
        #region - Fields -

        /// <summary>
        /// Declared in its attribute as an AnimationCore.PointerAsset. It stays at its default
        /// value until assigned.
        /// </summary>
        private PointerRef _InteractionManager;
        #endregion
    }

    /// <summary>
    /// PoseValidationSceneOpAsset
    /// </summary>
    [TypeInfo(0x63, 8, 0x50),
     TypeInternalFlags(0x60),
     NameHash(1262150543U),]
    [TypeGuid("56467188-2996-8f29-568a-1e4d34b92955"),
     TypeSignature((uint)848519766U),]
    [ArrayGuid("56467188-2996-8f29-568a-1e4d34b92956"),
     ArraySignature((uint)848519766U),
     ArrayName("PoseValidationSceneOpAsset[]"),]
    public class PoseValidationSceneOpAsset : global::Frostbite.AnimationCore.SceneOpAsset
    {
        /// <summary>
        /// JointsToValidate
        /// </summary>
        [FieldTypeInfo(0x89, 0x30, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset)),
         NameHash(2729897618U),
         FieldIndex(2),]
        public List<PointerRef> JointsToValidate { get { return _JointsToValidate; } set { _JointsToValidate = value; } }

        /// <summary>
        /// ValidationDofLayoutAssets
        /// </summary>
        [FieldTypeInfo(0x89, 0x38, typeof(global::Frostbite.Skeleton.DofSetAsset)),
         NameHash(687291574U),
         FieldIndex(3),]
        public List<PointerRef> ValidationDofLayoutAssets { get { return _ValidationDofLayoutAssets; } set { _ValidationDofLayoutAssets = value; } }

        /// <summary>
        /// ValidationDofIndices
        /// </summary>
        [FieldTypeInfo(0x89, 0x40, null),
         NameHash(725407509U),
         FieldIndex(4),]
        public List<Int32> ValidationDofIndices { get { return _ValidationDofIndices; } set { _ValidationDofIndices = value; } }

        /// <summary>
        /// IdentificationNumber
        /// </summary>
        [FieldTypeInfo(0x81E7, 0x48, null),
         NameHash(3809460570U),
         FieldIndex(5),]
        public Int32 IdentificationNumber { get { return _IdentificationNumber; } set { _IdentificationNumber = value; } }
        #region - Fields -

        /// <summary>
        /// All three lists start empty rather than null. Nothing in this class ties the length of
        /// ValidationDofIndices to that of ValidationDofLayoutAssets, so any pairing between them
        /// depends on callers keeping the two lists aligned.
        /// </summary>
        private List<PointerRef> _JointsToValidate = new List<PointerRef>();

        private List<PointerRef> _ValidationDofLayoutAssets = new List<PointerRef>();

        private List<Int32> _ValidationDofIndices = new List<Int32>();

        /// <summary>
        /// Defaults to 0. Any Int32 is stored as given, including negative values and values that
        /// repeat across assets.
        /// </summary>
        private Int32 _IdentificationNumber;
        #endregion
    }
}
