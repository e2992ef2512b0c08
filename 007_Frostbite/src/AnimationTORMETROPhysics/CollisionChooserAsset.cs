/*
 * Describes an asset type derived from ControllerAsset that adds fifteen PointerRef properties and
 * no logic of its own. Each property is a public get/set over a private backing field, and its
 * attributes give a field index, a type tag and a name hash. The setters store whatever they
 * receive and the getters return it unchanged, so no property depends on another and they can be
 * assigned in any order. One reference, DistillAsset, is tagged with the CollisionDistillAsset
 * type declared in the same namespace.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCharacterInteraction;
using Frostbite.AnimationCommon;
using Frostbite.AnimationContextDB;
using Frostbite.AnimationCore;
using Frostbite.AnimationTORMETROPhysics;
using Frostbite.AnimationRigging;
using Frostbite.AnimationStateflow;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.AnimationTORMETROPhysics
{
    [TypeInfo(TypeFlags.Struct | TypeFlags.Array, 8, 176)]
    [TypeInternalFlags(TypeInternalFlags.NoBoxing | TypeInternalFlags.FreezableType)]
    [NameHash(0x85B504D8)]
    [TypeGuid("6db615fc-80b8-2217-cdf8-24704f718421")]
    [TypeSignature(0x4FEAB716)]
    [ArrayGuid("6db615fc-80b8-2217-cdf8-24704f718422")]
    [ArraySignature(0x4FEAB716)]
    [ArrayName("CollisionChooserAsset[]")]
    public class CollisionChooserAsset : ControllerAsset
    {
        /// <summary>
        /// Field indexes run from 2 here to 16 on ContextPointer, one per property in declaration
        /// order; the type named in FieldTypeInfo is a tag on the PointerRef and is not checked by
        /// the setter.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 56, typeof(ContextDatabaseAsset))]
        [NameHash(0x91B8F531)]
        public PointerRef ContextDatabaseAsset
        {
            get { return _ContextDatabaseAsset; }
            set { _ContextDatabaseAsset = value; }
        }

        /// <summary>
        /// Carries the same ContextDatabaseAsset tag as the property above, so the tag alone does
        /// not tell the two apart; only the field index and name hash differ.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x63, 64, typeof(ContextDatabaseAsset))]
        [NameHash(0x9AFB3E08)]
        public PointerRef LandingContextDatabaseAsset
        {
            get { return _LandingContextDatabaseAsset; }
            set { _LandingContextDatabaseAsset = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(0x63, 72, typeof(SignalDrivenBlendSpaceControllerAsset))]
        [NameHash(0x04CD6BA9)]
        public PointerRef GenericFallAsset
        {
            get { return _GenericFallAsset; }
            set { _GenericFallAsset = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(0x63, 80, typeof(PointerAsset))]
        [NameHash(0xD4B36F2C)]
        public PointerRef PlayerCollisionObject
        {
            get { return _PlayerCollisionObject; }
            set { _PlayerCollisionObject = value; }
        }

        /// <summary>
        /// StumbleWeightCurves and FallWeightCurves share the DofWeightCurvesAsset tag, so
        /// exchanging their values would go unnoticed by anything in this class.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x63, 88, typeof(DofWeightCurvesAsset))]
        [NameHash(0xBCDBFBD4)]
        public PointerRef StumbleWeightCurves
        {
            get { return _StumbleWeightCurves; }
            set { _StumbleWeightCurves = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x63, 96, typeof(DofWeightCurvesAsset))]
        [NameHash(0xFDF1FF52)]
        public PointerRef FallWeightCurves
        {
            get { return _FallWeightCurves; }
            set { _FallWeightCurves = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x63, 104, typeof(BlendMaskListAsset))]
        [NameHash(0xA9EDCB3A)]
        public PointerRef FallBraceBlendMaskList
        {
            get { return _FallBraceBlendMaskList; }
            set { _FallBraceBlendMaskList = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x63, 112, typeof(ControllerAsset))]
        [NameHash(0x07AAFBAF)]
        public PointerRef FallBraceControllerAsset
        {
            get { return _FallBraceControllerAsset; }
            set { _FallBraceControllerAsset = value; }
        }

        /// <summary>
        /// RechooseCollisionReaction, IsGettingUp and EnableIK are all tagged BoolAsset, and
        /// HoldBodyPart and CollisionReactionType GameStateEnumerationAsset; each holds a reference
        /// to such an asset, not a bool or enum value itself.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x63, 120, typeof(BoolAsset))]
        [NameHash(0x5F1B1B12)]
        public PointerRef RechooseCollisionReaction
        {
            get { return _RechooseCollisionReaction; }
            set { _RechooseCollisionReaction = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(0x63, 128, typeof(BoolAsset))]
        [NameHash(0xE7FAA86C)]
        public PointerRef IsGettingUp
        {
            get { return _IsGettingUp; }
            set { _IsGettingUp = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(0x63, 136, typeof(GameStateEnumerationAsset))]
        [NameHash(0xE18E0681)]
        public PointerRef HoldBodyPart
        {
            get { return _HoldBodyPart; }
            set { _HoldBodyPart = value; }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(0x63, 144, typeof(GameStateEnumerationAsset))]
        [NameHash(0xCD1AFA56)]
        public PointerRef CollisionReactionType
        {
            get { return _CollisionReactionType; }
            set { _CollisionReactionType = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(0x63, 152, typeof(BoolAsset))]
        [NameHash(0xF80B0A05)]
        public PointerRef EnableIK
        {
            get { return _EnableIK; }
            set { _EnableIK = value; }
        }

        /// <summary>
        /// Points at a CollisionDistillAsset, the type that carries the function reference list and
        /// the Vec4 buffer.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x63, 160, typeof(CollisionDistillAsset))]
        [NameHash(0xD496C894)]
        public PointerRef DistillAsset
        {
            get { return _DistillAsset; }
            set { _DistillAsset = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(0x63, 168, typeof(PointerAsset))]
        [NameHash(0x32D26DC9)]
        public PointerRef ContextPointer
        {
            get { return _ContextPointer; }
            set { _ContextPointer = value; }
        }

        /// <summary>
        /// The empty constructor assigns nothing, so every backing field starts at PointerRef's
        /// default value until its setter runs.
        /// </summary>
        public CollisionChooserAsset()
        {
        }

        /// <summary>
        /// One backing field per property above, in the same order; being private, they are reached
        /// from outside only through those properties.
        /// </summary>
        private PointerRef _ContextDatabaseAsset;
        private PointerRef _LandingContextDatabaseAsset;
        private PointerRef _GenericFallAsset;
        private PointerRef _PlayerCollisionObject;
        private PointerRef _StumbleWeightCurves;
        private PointerRef _FallWeightCurves;
        private PointerRef _FallBraceBlendMaskList;
        private PointerRef _FallBraceControllerAsset;
        private PointerRef _RechooseCollisionReaction;
        private PointerRef _IsGettingUp;
        private PointerRef _HoldBodyPart;
        private PointerRef _CollisionReactionType;
        private PointerRef _EnableIK;
        private PointerRef _DistillAsset;
        private PointerRef _ContextPointer;
    }
}
