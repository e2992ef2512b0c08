/*
 * Holds configuration for an entity: ten AntRef references, two lists of AntRef clips and one
 * autoplay flag, each behind a plain get/set property with no validation. Every reference field
 * starts as a fresh AntRef and each list as an empty List, so only the bool is left at its
 * default, false. The FieldIndex attributes cover 1 to 13 in an order that differs from
 * declaration order. Each index therefore comes from the attribute, not from the field's place in
 * the class.
 */
namespace Frostbite.CatalystPresGPToolsShared
{
    #region -- Imports --
    using Frostbite.AnimationBase;
    using Frostbite.Entity;
    using Sdk.Reflection;
    using System.Collections.Generic;
    #endregion

    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(1041883161u)]
    [TypeGuid("2fb95bbd-3745-6815-68ef-34bfe64ab079")]
    [TypeSignature(105342937u)]
    [ArrayGuid("2fb95bbd-3745-6815-68ef-34bfe64ab07a")]
    [ArraySignature(105342937u)]
    [ArrayName("CatalystAnimationControllerEntityData[]")]
    public class CatalystAnimationControllerEntityData : EntityData
    {
        /// <summary>
        /// Each AntRef is created per instance by its initializer. Two instances therefore hold
        /// separate objects in these slots unless a setter assigns the same one to both.
        /// </summary>
        private AntRef _DefaultBodyController = new AntRef();
        private AntRef _RootController = new AntRef();
        private AntRef _BodyPointerGameState = new AntRef();
        /// <summary>
        /// The getter hands out this same List instance, so adding clips through BodyClipsToPlay
        /// changes this object directly. The setter replaces the list without copying it and stores
        /// null as given.
        /// </summary>
        private List<AntRef> _BodyClipsToPlay = new List<AntRef>();
        /// <summary>
        /// Behaves like the body clip list: the getter shares it by reference and the setter
        /// replaces it whole. It is a separate instance from the body list, so edits to one never
        /// show in the other.
        /// </summary>
        private List<AntRef> _FaceClipsToPlay = new List<AntRef>();
        private AntRef _DefaultFaceController = new AntRef();
        private AntRef _OptionalAssetList = new AntRef();
        private AntRef _FacePlaybackRateGamestate = new AntRef();
        private AntRef _FacePointerGameState = new AntRef();
        private AntRef _DataInterface = new AntRef();
        private AntRef _SceneOpMatrix = new AntRef();
        private AntRef _BodyPlaybackRateGamestate = new AntRef();
        /// <summary>
        /// This is the only field without an initializer, so it starts false until set.
        /// </summary>
        private bool _AutoPlayListedAnimations;

        [FieldIndex(1)]
        [FieldTypeInfo(69, 32, null)]
        [NameHash(3733072360u)]
        public AntRef DefaultBodyController
        {
            get => _DefaultBodyController;
            set => _DefaultBodyController = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(69, 40, null)]
        [NameHash(3990238812u)]
        public AntRef RootController
        {
            get => _RootController;
            set => _RootController = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(69, 48, null)]
        [NameHash(2319847701u)]
        public AntRef BodyPointerGameState
        {
            get => _BodyPointerGameState;
            set => _BodyPointerGameState = value;
        }

        /// <summary>
        /// FieldTypeInfo names no element type for these AntRef lists. The PointerRef lists in the
        /// other data classes here, by contrast, name their target type with typeof.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(191888396u)]
        public List<AntRef> BodyClipsToPlay
        {
            get => _BodyClipsToPlay;
            set => _BodyClipsToPlay = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo(137, 64, null)]
        [NameHash(1402140217u)]
        public List<AntRef> FaceClipsToPlay
        {
            get => _FaceClipsToPlay;
            set => _FaceClipsToPlay = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(69, 72, null)]
        [NameHash(3732263489u)]
        public AntRef DefaultFaceController
        {
            get => _DefaultFaceController;
            set => _DefaultFaceController = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(69, 80, null)]
        [NameHash(500230815u)]
        public AntRef OptionalAssetList
        {
            get => _OptionalAssetList;
            set => _OptionalAssetList = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(69, 88, null)]
        [NameHash(2528498474u)]
        public AntRef FacePlaybackRateGamestate
        {
            get => _FacePlaybackRateGamestate;
            set => _FacePlaybackRateGamestate = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(69, 96, null)]
        [NameHash(1621555303u)]
        public AntRef FacePointerGameState
        {
            get => _FacePointerGameState;
            set => _FacePointerGameState = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(69, 104, null)]
        [NameHash(846112790u)]
        public AntRef DataInterface
        {
            get => _DataInterface;
            set => _DataInterface = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(69, 112, null)]
        [NameHash(3179568933u)]
        public AntRef SceneOpMatrix
        {
            get => _SceneOpMatrix;
            set => _SceneOpMatrix = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(69, 120, null)]
        [NameHash(1079317763u)]
        public AntRef BodyPlaybackRateGamestate
        {
            get => _BodyPlaybackRateGamestate;
            set => _BodyPlaybackRateGamestate = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 128, null)]
        [NameHash(2444380757u)]
        public bool AutoPlayListedAnimations
        {
            get => _AutoPlayListedAnimations;
            set => _AutoPlayListedAnimations = value;
        }
    }
}
