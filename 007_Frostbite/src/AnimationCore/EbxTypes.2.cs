/*
 * Declares serializable animation asset data: one value struct and a set of classes whose
 * properties are plain get/set wrappers over private fields, with no logic of their own.
 * Reflection attributes on every type and property (field index, type info, name hash, GUIDs,
 * signatures) carry the metadata that the reflection and serialization layer reads, so property
 * declaration order is not what matters; the FieldIndex values are. The tag classes form a chain,
 * Tag to TimelinePointTag to TimelineTag to MonitoredTag, where each subclass continues its base
 * class's field numbering. Links between assets are stored as PointerRef values, and the typeof
 * argument in FieldTypeInfo records which asset type each link is declared against.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCore {
    #region Classes

    #region ValueTypes

    /// <summary>
    /// Value type grouping three unsigned ids, with field indices 0 to 2 and no base fields, so its
    /// numbering starts fresh at 0 unlike the classes below.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(2712275251u)]
    [TypeGuid("c0eee8ab-746f-1ab7-4511-03a11f1f5cf7")]
    [TypeSignature(2301621791u)]
    [ArrayGuid("c0eee8ab-746f-1ab7-4511-03a11f1f5cf8")]
    [ArraySignature(2301621791u)]
    [ArrayName("ControlJointDofIds[]")]
    public struct ControlJointDofIds {

        /// <summary>
        /// Backing fields are only reached through the matching properties; the attributes sit on
        /// the properties, not on these fields.
        /// </summary>
        private uint _JointDofId;
        private uint _TranslationReachDofId;
        private uint _RotationReachDofId;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(860846804u)]
        public uint JointDofId { get => _JointDofId; set => _JointDofId = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 4u, null)]
        [NameHash(4283477048u)]
        public uint TranslationReachDofId { get => _TranslationReachDofId; set => _TranslationReachDofId = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33287, 8u, null)]
        [NameHash(1733545942u)]
        public uint RotationReachDofId { get => _RotationReachDofId; set => _RotationReachDofId = value; }

        /// <summary>
        /// Sets all three ids to zero, which is also what default gives; since
        /// default(ControlJointDofIds) and newly allocated arrays skip this constructor, both paths
        /// produce the same all-zero value.
        /// </summary>
        public ControlJointDofIds() {
            _JointDofId = 0u;
            _TranslationReachDofId = 0u;
            _RotationReachDofId = 0u;
        }
    }

    #endregion

    #region EbxClasses

    /// <summary>
    /// Adds one float after TimelinePointTag's fields, taking FieldIndex 4 because its base already
    /// uses 1 to 3. IsAbstract marks it abstract only for the reflection layer; the C# class itself
    /// can still be constructed.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(997757874u)]
    [TypeGuid("95e7cdb9-387b-8195-7f4a-926d481d9cf1")]
    [TypeSignature(3992280881u)]
    [ArrayGuid("95e7cdb9-387b-8195-7f4a-926d481d9cf2")]
    [ArraySignature(3992280881u)]
    [ArrayName("TimelineTag[]")]
    [IsAbstract]
    public class TimelineTag : TimelinePointTag {

        /// <summary>
        /// Paired by name with StartLinkOffset in the base class; nothing in this class relates the
        /// two values.
        /// </summary>
        private float _EndLinkOffset;

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 48u, null)]
        [NameHash(588532748u)]
        public float EndLinkOffset { get => _EndLinkOffset; set => _EndLinkOffset = value; }
    }

    /// <summary>
    /// Middle of the tag chain: declares FieldIndex 1 to 3, so any subclass must number its own
    /// fields from 4 upward to avoid colliding.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3460990504u)]
    [TypeGuid("eb5083cf-c99b-9364-87b4-b2a3fd7875ab")]
    [TypeSignature(3859643031u)]
    [ArrayGuid("eb5083cf-c99b-9364-87b4-b2a3fd7875ac")]
    [ArraySignature(3859643031u)]
    [ArrayName("TimelinePointTag[]")]
    [IsAbstract]
    public class TimelinePointTag : Tag {

        private float _StartLinkOffset;
        /// <summary>
        /// Kept as a raw ushort; no flag names are defined here, so individual bits have no meaning
        /// in this code.
        /// </summary>
        private ushort _LinkFlags;
        private byte _StartLinkUpdates;

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(1536401146u)]
        public float StartLinkOffset { get => _StartLinkOffset; set => _StartLinkOffset = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33223, 44u, null)]
        [NameHash(1173501923u)]
        public ushort LinkFlags { get => _LinkFlags; set => _LinkFlags = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33159, 46u, null)]
        [NameHash(1066810220u)]
        public byte StartLinkUpdates { get => _StartLinkUpdates; set => _StartLinkUpdates = value; }
    }

    /// <summary>
    /// Declares no fields, so it adds nothing to the numbering and TimelinePointTag can begin at
    /// FieldIndex 1. It is the declared target type for
    /// ControllerFeatureAsset.ControllerInitParams, so any of its subclasses fits there.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(4158529775u)]
    [TypeGuid("4e6cccb8-77e5-dd89-d791-ea8e3ad73ba6")]
    [TypeSignature(2729711683u)]
    [ArrayGuid("4e6cccb8-77e5-dd89-d791-ea8e3ad73ba7")]
    [ArraySignature(2729711683u)]
    [ArrayName("Tag[]")]
    public class Tag : AntAsset {
    }

    /// <summary>
    /// End of the tag chain shown here, adding a single reference at FieldIndex 5 after
    /// TimelineTag's index 4.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(1015055752u)]
    [TypeGuid("a71e2490-b7e3-8c0b-813f-7d9cf40827e0")]
    [TypeSignature(2267463990u)]
    [ArrayGuid("a71e2490-b7e3-8c0b-813f-7d9cf40827e1")]
    [ArraySignature(2267463990u)]
    [ArrayName("MonitoredTag[]")]
    [IsAbstract]
    public class MonitoredTag : TimelineTag {

        /// <summary>
        /// A link declared against AntAsset, the widest asset type used in this code, so its
        /// attribute places no narrower type on the target.
        /// </summary>
        private PointerRef _TagEnable;

        [FieldIndex(5)]
        [FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(2598891367u)]
        public PointerRef TagEnable { get => _TagEnable; set => _TagEnable = value; }
    }

    /// <summary>
    /// Ties an animatable feature to a controller through two links, at FieldIndex 1 and 2.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1981668695u)]
    [TypeGuid("5356b438-bc94-c821-3485-bf0eae482798")]
    [TypeSignature(1139601423u)]
    [ArrayGuid("5356b438-bc94-c821-3485-bf0eae482799")]
    [ArraySignature(1139601423u)]
    [ArrayName("ControllerFeatureAsset[]")]
    public class ControllerFeatureAsset : AnimatableFeatureAsset {

        private PointerRef _ControllerAsset;
        private PointerRef _ControllerInitParams;

        /// <summary>
        /// Declared against ControllerAsset, which is marked abstract, so the target has to be one
        /// of its concrete subclasses.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(ControllerAsset))]
        [NameHash(226562986u)]
        public PointerRef ControllerAsset { get => _ControllerAsset; set => _ControllerAsset = value; }

        /// <summary>
        /// Declared against Tag rather than a dedicated parameter type, so any tag subclass can be
        /// referenced here.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(Tag))]
        [NameHash(3435208898u)]
        public PointerRef ControllerInitParams { get => _ControllerInitParams; set => _ControllerInitParams = value; }
    }

    /// <summary>
    /// Its NameHash equals that of the ControllerFeatureAsset.ControllerAsset property, as the two
    /// share the same name.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(226562986u)]
    [TypeGuid("bb0ff06a-e9c4-8798-41d6-12bef24df9d7")]
    [TypeSignature(1019488390u)]
    [ArrayGuid("bb0ff06a-e9c4-8798-41d6-12bef24df9d8")]
    [ArraySignature(1019488390u)]
    [ArrayName("ControllerAsset[]")]
    [IsAbstract]
    public class ControllerAsset : AntAsset, IControllerCreator {

        private PointerRef _TagCollectionSetAsset;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 48u, typeof(TagCollectionSetAsset))]
        [NameHash(1784392032u)]
        public PointerRef TagCollectionSetAsset { get => _TagCollectionSetAsset; set => _TagCollectionSetAsset = value; }
    }

    /// <summary>
    /// One of five accessor classes that share one shape: the ContextAsset link at FieldIndex 1
    /// from the base, plus one target link at FieldIndex 2 declared against AntAsset, with the
    /// interface naming the value kind.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(755220980u)]
    [TypeGuid("1a3fc1aa-4f7a-e220-81a7-900880f7e7d7")]
    [TypeSignature(1820189193u)]
    [ArrayGuid("1a3fc1aa-4f7a-e220-81a7-900880f7e7d8")]
    [ArraySignature(1820189193u)]
    [ArrayName("CompositeActorVector4AccessorAsset[]")]
    public class CompositeActorVector4AccessorAsset : CompositeActorGameStateAccessorAsset, IVector4ValueAsset {

        private PointerRef _TargetVector4Asset;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(2224136509u)]
        public PointerRef TargetVector4Asset { get => _TargetVector4Asset; set => _TargetVector4Asset = value; }
    }

    /// <summary>
    /// Same shape as the Vector4 accessor, with a three-component target and the matching
    /// interface.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(4136990091u)]
    [TypeGuid("0dc6de6e-d28c-1f13-450b-a193f7718b06")]
    [TypeSignature(992147846u)]
    [ArrayGuid("0dc6de6e-d28c-1f13-450b-a193f7718b07")]
    [ArraySignature(992147846u)]
    [ArrayName("CompositeActorVector3AccessorAsset[]")]
    public class CompositeActorVector3AccessorAsset : CompositeActorGameStateAccessorAsset, IVector3ValueAsset {

        private PointerRef _TargetVector3Asset;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(1522684778u)]
        public PointerRef TargetVector3Asset { get => _TargetVector3Asset; set => _TargetVector3Asset = value; }
    }

    /// <summary>
    /// Same shape, with a two-component target and IVector2ValueAsset.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(1128839089u)]
    [TypeGuid("07f2c814-9bf8-7a9a-8142-2c411e091133")]
    [TypeSignature(2739838082u)]
    [ArrayGuid("07f2c814-9bf8-7a9a-8142-2c411e091134")]
    [ArraySignature(2739838082u)]
    [ArrayName("CompositeActorVector2AccessorAsset[]")]
    public class CompositeActorVector2AccessorAsset : CompositeActorGameStateAccessorAsset, IVector2ValueAsset {

        private PointerRef _TargetVector2Asset;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(2282554090u)]
        public PointerRef TargetVector2Asset { get => _TargetVector2Asset; set => _TargetVector2Asset = value; }
    }

    /// <summary>
    /// Same shape, with a quaternion target and IQuaternionValueAsset.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(2633906994u)]
    [TypeGuid("1d12615f-5e6d-92f8-2bed-9939bc5d268c")]
    [TypeSignature(1524253350u)]
    [ArrayGuid("1d12615f-5e6d-92f8-2bed-9939bc5d268d")]
    [ArraySignature(1524253350u)]
    [ArrayName("CompositeActorQuaternionAccessorAsset[]")]
    public class CompositeActorQuaternionAccessorAsset : CompositeActorGameStateAccessorAsset, IQuaternionValueAsset {

        private PointerRef _TargetQuaternionAsset;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(1447073153u)]
        public PointerRef TargetQuaternionAsset { get => _TargetQuaternionAsset; set => _TargetQuaternionAsset = value; }
    }

    /// <summary>
    /// Same shape, with an integer target and IIntegerValueAsset; it sits beside IntegerAsset,
    /// which implements the same interface.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(665977092u)]
    [TypeGuid("c8d79aae-e687-102f-2950-0876a414d1b5")]
    [TypeSignature(3296869473u)]
    [ArrayGuid("c8d79aae-e687-102f-2950-0876a414d1b6")]
    [ArraySignature(3296869473u)]
    [ArrayName("CompositeActorIntegerAccessorAsset[]")]
    public class CompositeActorIntegerAccessorAsset : CompositeActorGameStateAccessorAsset, IIntegerValueAsset {

        private PointerRef _TargetIntegerAsset;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(3877730108u)]
        public PointerRef TargetIntegerAsset { get => _TargetIntegerAsset; set => _TargetIntegerAsset = value; }
    }

    /// <summary>
    /// Declares no fields beyond PointerAsset; it is the declared target type of every accessor's
    /// ContextAsset link.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(1284424899u)]
    [TypeGuid("555b7a52-d4cc-55af-2b61-a83264d9874a")]
    [TypeSignature(4294967295u)]
    [ArrayGuid("555b7a52-d4cc-55af-2b61-a83264d9874b")]
    [ArraySignature(4294967295u)]
    [ArrayName("CompositeActorGameStateContextAsset[]")]
    public class CompositeActorGameStateContextAsset : PointerAsset {
    }

    /// <summary>
    /// Shared base of the accessor classes, marked abstract for reflection, whose one field at
    /// index 1 forces each subclass to start at 2.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(64)]
    [NameHash(394886372u)]
    [TypeGuid("409709a9-b244-88b3-94e0-21d7cfca9754")]
    [TypeSignature(2462706926u)]
    [ArrayGuid("409709a9-b244-88b3-94e0-21d7cfca9755")]
    [ArraySignature(2462706926u)]
    [ArrayName("CompositeActorGameStateAccessorAsset[]")]
    [IsAbstract]
    public class CompositeActorGameStateAccessorAsset : ValueAsset {

        /// <summary>
        /// Typed against CompositeActorGameStateContextAsset, so every accessor subclass links to a
        /// context of that type, unlike its AntAsset-typed target.
        /// </summary>
        private PointerRef _ContextAsset;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(CompositeActorGameStateContextAsset))]
        [NameHash(572368864u)]
        public PointerRef ContextAsset { get => _ContextAsset; set => _ContextAsset = value; }
    }

    /// <summary>
    /// Float version of the accessor shape; unlike FloatAsset it implements only IFloatValueAsset,
    /// not IBlendValueAsset.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(64)]
    [NameHash(1820388684u)]
    [TypeGuid("7668ca4f-ed60-10c4-ce74-f21e947b2b38")]
    [TypeSignature(2696162814u)]
    [ArrayGuid("7668ca4f-ed60-10c4-ce74-f21e947b2b39")]
    [ArraySignature(2696162814u)]
    [ArrayName("CompositeActorFloatAccessorAsset[]")]
    public class CompositeActorFloatAccessorAsset : CompositeActorGameStateAccessorAsset, IFloatValueAsset {

        private PointerRef _TargetFloatAsset;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(539277821u)]
        public PointerRef TargetFloatAsset { get => _TargetFloatAsset; set => _TargetFloatAsset = value; }
    }

    /// <summary>
    /// Links an animatable feature to one CompositeActorAsset at FieldIndex 1.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2834868015u)]
    [TypeGuid("9d76f54e-4e1f-ff22-c23d-de03b9eff917")]
    [TypeSignature(3958799476u)]
    [ArrayGuid("9d76f54e-4e1f-ff22-c23d-de03b9eff918")]
    [ArraySignature(3958799476u)]
    [ArrayName("CompositeActorFeatureAsset[]")]
    public class CompositeActorFeatureAsset : AnimatableFeatureAsset {

        private PointerRef _CompositeActorAsset;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(CompositeActorAsset))]
        [NameHash(2539499382u)]
        public PointerRef CompositeActorAsset { get => _CompositeActorAsset; set => _CompositeActorAsset = value; }
    }

    /// <summary>
    /// Value asset holding an int default at FieldIndex 3, after LayoutValueAsset's fields.
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(64)]
    [NameHash(188804998u)]
    [TypeGuid("0ca8a9ae-dd84-eeb1-c3b7-2c286b5a66bb")]
    [TypeSignature(3832809220u)]
    [ArrayGuid("0ca8a9ae-dd84-eeb1-c3b7-2c286b5a66bc")]
    [ArraySignature(3832809220u)]
    [ArrayName("IntegerAsset[]")]
    public class IntegerAsset : LayoutValueAsset, IIntegerValueAsset {

        private int _Default;

        /// <summary>
        /// The three Default properties in IntegerAsset, FloatAsset and BoolAsset share one
        /// NameHash because they share one name, so telling them apart depends on the owning type.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 104u, null)]
        [NameHash(502923214u)]
        public int Default { get => _Default; set => _Default = value; }
    }

    /// <summary>
    /// Same layout role as IntegerAsset but with a float default; it alone also implements
    /// IBlendValueAsset.
    /// </summary>
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(64)]
    [NameHash(1709000845u)]
    [TypeGuid("3d4cf414-7569-67e9-2c1b-1885a58ef54a")]
    [TypeSignature(2700447565u)]
    [ArrayGuid("3d4cf414-7569-67e9-2c1b-1885a58ef54b")]
    [ArraySignature(2700447565u)]
    [ArrayName("FloatAsset[]")]
    public class FloatAsset : LayoutValueAsset, IFloatValueAsset, IBlendValueAsset {

        private float _Default;

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 112u, null)]
        [NameHash(502923214u)]
        public float Default { get => _Default; set => _Default = value; }
    }

    /// <summary>
    /// Bool value asset; besides its default it carries three deactivation settings at FieldIndex 4
    /// to 6 and implements the deactivate and update value interfaces.
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(64)]
    [NameHash(3738079772u)]
    [TypeGuid("e82b3d00-c9ef-2a3b-f610-b71fb6e323c5")]
    [TypeSignature(232110687u)]
    [ArrayGuid("e82b3d00-c9ef-2a3b-f610-b71fb6e323c6")]
    [ArraySignature(232110687u)]
    [ArrayName("BoolAsset[]")]
    public class BoolAsset : LayoutValueAsset, IBoolValueAsset, IDeactivateValueAsset, IUpdateValueAsset {

        private bool _Default;
        /// <summary>
        /// This field and the next two are plain bools; this class sets no rule on how the enable
        /// flags and the value interact.
        /// </summary>
        private bool _DeactivateAfterUpdateEnabled;
        private bool _DeactivateAfterTransitionEnabled;
        private bool _DeactivateAfterUpdateValue;

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 120u, null)]
        [NameHash(502923214u)]
        public bool Default { get => _Default; set => _Default = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 128u, null)]
        [NameHash(2197179880u)]
        public bool DeactivateAfterUpdateEnabled { get => _DeactivateAfterUpdateEnabled; set => _DeactivateAfterUpdateEnabled = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 129u, null)]
        [NameHash(1397001079u)]
        public bool DeactivateAfterTransitionEnabled { get => _DeactivateAfterTransitionEnabled; set => _DeactivateAfterTransitionEnabled = value; }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 130u, null)]
        [NameHash(2977888860u)]
        public bool DeactivateAfterUpdateValue { get => _DeactivateAfterUpdateValue; set => _DeactivateAfterUpdateValue = value; }
    }

    /// <summary>
    /// Rig feature holding a list of DofListMappingData entries at FieldIndex 2.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3995835609u)]
    [TypeGuid("5200be3c-d8a0-ef8f-203f-57a80285a2e7")]
    [TypeSignature(3189826255u)]
    [ArrayGuid("5200be3c-d8a0-ef8f-203f-57a80285a2e8")]
    [ArraySignature(3189826255u)]
    [ArrayName("DofListMappingFeatureAsset[]")]
    public class DofListMappingFeatureAsset : RigFeatureAsset {

        /// <summary>
        /// Starts as an empty list, so a fresh instance never returns null, but the setter stores
        /// whatever is assigned, null included.
        /// </summary>
        private List<DofListMappingData> _DofListMappingData = new List<DofListMappingData>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48u, null)]
        [NameHash(660961257u)]
        public List<DofListMappingData> DofListMappingData { get => _DofListMappingData; set => _DofListMappingData = value; }
    }

    #endregion

    #endregion
}
