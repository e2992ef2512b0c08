/*
 * Declares the data types for a set of animation assets. Value structs hold mirror pairs and
 * channel headers, and asset classes link to other assets through PointerRef fields. Each type and
 * property is described by attributes: type GUIDs, signatures, name hashes, field indices and
 * field type info. The types hold only storage and default values, with no behaviour. Controller
 * assets nest other controllers by reference, and DynamicPivotControllerAsset reaches
 * PivotConfigAsset entries only through a PivotConfigListAsset.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationCommon
{
    /// <summary>
    /// Pairs two Dof ids with a FloatDofMirroringMode. As on every type in this file, ArrayGuid is
    /// TypeGuid with its final hex value raised by one, and ArraySignature repeats TypeSignature; a
    /// new type should keep that pairing to match the rest.
    /// </summary>
    [TypeInfo(0x8045, 0x04, 0x0C)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x6F1488D7)]
    [TypeGuid("2416df12-3717-a861-72e2-47b1bcd1b421")]
    [TypeSignature(0x7D97D260)]
    [ArrayGuid("2416df12-3717-a861-72e2-47b1bcd1b422")]
    [ArraySignature(0x7D97D260)]
    [ArrayName("MirrorDofPair[]")]
    public struct MirrorDofPair
    {
        /// <summary>
        /// Both ids are stored as given; nothing here checks that they differ or that either refers
        /// to anything.
        /// </summary>
        private UInt32 _DofId1;
        private UInt32 _DofId2;
        private FloatDofMirroringMode _FloatDofMode;

        [FieldIndex(0), NameHash(0x42B67339), FieldTypeInfo(0x8207, 0x00, null)]
        public UInt32 DofId1 { get => _DofId1; set => _DofId1 = value; }

        [FieldIndex(1), NameHash(0x156F1FCB), FieldTypeInfo(0x8207, 0x04, null)]
        public UInt32 DofId2 { get => _DofId2; set => _DofId2 = value; }

        [FieldIndex(2), NameHash(0xFDEF9862), FieldTypeInfo(0x810B, 0x08, null)]
        public FloatDofMirroringMode FloatDofMode { get => _FloatDofMode; set => _FloatDofMode = value; }

        /// <summary>
        /// The explicit parameterless constructor runs for new MirrorDofPair() and gives SwapOnly.
        /// default(MirrorDofPair) and elements of a newly allocated array skip it and hold the
        /// enum's zero value, which equals SwapOnly only if that member is zero.
        /// </summary>
        public MirrorDofPair()
        {
            _DofId1 = 0;
            _DofId2 = 0;
            _FloatDofMode = FloatDofMirroringMode.FloatDofMirroringMode_SwapOnly;
        }
    }

    /// <summary>
    /// A controller asset whose ControllerAsset field is typed by FieldTypeInfo as another
    /// ControllerAsset, so controllers of this kind can wrap one another by reference rather than
    /// by embedding.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x50)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xC10F69BE)]
    [TypeGuid("df4a86a0-e2d7-cace-a298-1a0c86318e52")]
    [TypeSignature(0x32BD519D)]
    [ArrayGuid("df4a86a0-e2d7-cace-a298-1a0c86318e53")]
    [ArraySignature(0x32BD519D)]
    [ArrayName("MirrorableControllerAsset[]")]
    public class MirrorableControllerAsset : AnimationCore.ControllerAsset
    {
        private PointerRef _ControllerAsset;
        /// <summary>
        /// FieldTypeInfo types EnabledGameState as an AntAsset reference; the property name itself
        /// places no limit on what is linked.
        /// </summary>
        private PointerRef _EnabledGameState;
        private Single _PhaseOffset;

        /// <summary>
        /// FieldIndex values in this class run consecutively from 0x02 to 0x04 with no gaps.
        /// </summary>
        [FieldIndex(0x02), NameHash(0x0D8113AA), FieldTypeInfo(0x0063, 0x38, typeof(AnimationCore.ControllerAsset))]
        public PointerRef ControllerAsset { get => _ControllerAsset; set => _ControllerAsset = value; }

        [FieldIndex(0x03), NameHash(0x155AABB9), FieldTypeInfo(0x0063, 0x40, typeof(AnimationBase.AntAsset))]
        public PointerRef EnabledGameState { get => _EnabledGameState; set => _EnabledGameState = value; }

        /// <summary>
        /// PhaseOffset has no initializer, so a new asset starts at 0.
        /// </summary>
        [FieldIndex(0x04), NameHash(0x1BA9482C), FieldTypeInfo(0x8267, 0x48, null)]
        public Single PhaseOffset { get => _PhaseOffset; set => _PhaseOffset = value; }
    }

    /// <summary>
    /// Holds EnumerationValueAsset references together with a runtime name, a NoneValue, a HashId
    /// and a ZeroBasedSequential flag, each field declared next to its property.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xD7E8CE77)]
    [TypeGuid("63594b20-71eb-4c32-c698-d34394fd576e")]
    [TypeSignature(0x731FE71F)]
    [ArrayGuid("63594b20-71eb-4c32-c698-d34394fd576f")]
    [ArraySignature(0x731FE71F)]
    [ArrayName("AntEnumerationAsset[]")]
    public class AntEnumerationAsset : AnimationBase.AntAsset
    {
        /// <summary>
        /// Starts as an empty list, not null, so entries can be added at once. The setter stores
        /// the list it is given, so the caller and the asset then share one list, and a null value
        /// is accepted.
        /// </summary>
        private List<PointerRef> _EnumerationValues = new List<PointerRef>();

        [FieldIndex(0x01), NameHash(0xFE347E3A), FieldTypeInfo(0x0089, 0x28, typeof(EnumerationValueAsset))]
        public List<PointerRef> EnumerationValues { get => _EnumerationValues; set => _EnumerationValues = value; }

        /// <summary>
        /// RuntimeName has no initializer, so it stays null until set.
        /// </summary>
        private String _RuntimeName;

        [FieldIndex(0x02), NameHash(0xA91BBD4A), FieldTypeInfo(0x00E7, 0x30, null)]
        public String RuntimeName { get => _RuntimeName; set => _RuntimeName = value; }

        /// <summary>
        /// NoneValue defaults to -1, the only numeric field in this class with a non-zero default.
        /// </summary>
        private Int32 _NoneValue = -1;

        [FieldIndex(0x03), NameHash(0x2C94F757), FieldTypeInfo(0x81E7, 0x38, null)]
        public Int32 NoneValue { get => _NoneValue; set => _NoneValue = value; }

        /// <summary>
        /// HashId defaults to 0 and is not derived from RuntimeName here; changing RuntimeName
        /// leaves it untouched.
        /// </summary>
        private Int32 _HashId;

        [FieldIndex(0x04), NameHash(0x13F1A615), FieldTypeInfo(0x81E7, 0x3C, null)]
        public Int32 HashId { get => _HashId; set => _HashId = value; }

        /// <summary>
        /// This flag is stored as given; nothing here checks it against the contents of
        /// EnumerationValues.
        /// </summary>
        private bool _ZeroBasedSequential;

        [FieldIndex(0x05), NameHash(0x78AD27CC), FieldTypeInfo(0x8147, 0x40, null)]
        public bool ZeroBasedSequential { get => _ZeroBasedSequential; set => _ZeroBasedSequential = value; }
    }

    /// <summary>
    /// Adds no fields of its own: all its data comes from Skeleton.DofSetAsset, and it differs only
    /// in its own GUID, name hash and signature.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x1BC61F45)]
    [TypeGuid("dff8920c-8979-0c53-16a0-22e29a19e41f")]
    [TypeSignature(0x470CA140)]
    [ArrayGuid("dff8920c-8979-0c53-16a0-22e29a19e420")]
    [ArraySignature(0x470CA140)]
    [ArrayName("EffectorDofSetAsset[]")]
    public class EffectorDofSetAsset : Skeleton.DofSetAsset
    {
    }

    /// <summary>
    /// Extends AnimationAsset with three channel sizes and a 16-bit Flags word, using FieldIndex
    /// values 0x0A to 0x0D.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x70)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x124BFD9E)]
    [TypeGuid("94638252-52d9-431d-da11-faee855ea117")]
    [TypeSignature(0xAAD6E9E5)]
    [ArrayGuid("94638252-52d9-431d-da11-faee855ea118")]
    [ArraySignature(0xAAD6E9E5)]
    [ArrayName("EclipseAnimationAsset[]")]
    public class EclipseAnimationAsset : AnimationCore.AnimationAsset
    {
        /// <summary>
        /// The sizes are plain stored values; nothing here derives them from the channel structs or
        /// checks them against those structs.
        /// </summary>
        private UInt32 _QuaternionChannelSize;
        private UInt32 _VectorChannelSize;
        private UInt32 _FloatChannelSize;
        /// <summary>
        /// Flags is a UInt16, so only 16 bits are available, and this file defines no named flag
        /// values for it.
        /// </summary>
        private UInt16 _Flags;

        [FieldIndex(0x0A), NameHash(0x33169277), FieldTypeInfo(0x8207, 0x60, null)]
        public UInt32 QuaternionChannelSize { get => _QuaternionChannelSize; set => _QuaternionChannelSize = value; }

        [FieldIndex(0x0B), NameHash(0x8F3144FC), FieldTypeInfo(0x8207, 0x64, null)]
        public UInt32 VectorChannelSize { get => _VectorChannelSize; set => _VectorChannelSize = value; }

        [FieldIndex(0x0C), NameHash(0xDE7A6B78), FieldTypeInfo(0x8207, 0x68, null)]
        public UInt32 FloatChannelSize { get => _FloatChannelSize; set => _FloatChannelSize = value; }

        [FieldIndex(0x0D), NameHash(0xCF62E190), FieldTypeInfo(0x81C7, 0x6C, null)]
        public UInt16 Flags { get => _Flags; set => _Flags = value; }
    }

    /// <summary>
    /// Holds a key count and two offsets and, unlike the float and vector channels, carries no Min
    /// or Range.
    /// </summary>
    [TypeInfo(0x8045, 0x04, 0x0C)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xB4B0C193)]
    [TypeGuid("b7bd6783-c03c-e8ee-e64c-0c948c5eaef8")]
    [TypeSignature(0x9329713A)]
    [ArrayGuid("b7bd6783-c03c-e8ee-e64c-0c948c5eaef9")]
    [ArraySignature(0x9329713A)]
    [ArrayName("EclipseQuaternionChannel[]")]
    public struct EclipseQuaternionChannel
    {
        /// <summary>
        /// These three fields share their NameHash values with the same-named fields of
        /// EclipseFloatChannel and EclipseVectorChannel, so equal names give equal hashes across
        /// types.
        /// </summary>
        private UInt32 _KeyCount;
        private UInt32 _KeyTimesOffset;
        private UInt32 _KeyValuesOffset;

        [FieldIndex(0x00), NameHash(0x08965B02), FieldTypeInfo(0x8207, 0x00, null)]
        public UInt32 KeyCount { get => _KeyCount; set => _KeyCount = value; }

        [FieldIndex(0x01), NameHash(0x37A28641), FieldTypeInfo(0x8207, 0x04, null)]
        public UInt32 KeyTimesOffset { get => _KeyTimesOffset; set => _KeyTimesOffset = value; }

        [FieldIndex(0x02), NameHash(0x45443615), FieldTypeInfo(0x8207, 0x08, null)]
        public UInt32 KeyValuesOffset { get => _KeyValuesOffset; set => _KeyValuesOffset = value; }

        /// <summary>
        /// Every field is set to zero, which is also what default gives, so new
        /// EclipseQuaternionChannel() and default(EclipseQuaternionChannel) are equal.
        /// </summary>
        public EclipseQuaternionChannel()
        {
            _KeyCount = 0;
            _KeyTimesOffset = 0;
            _KeyValuesOffset = 0;
        }
    }

    /// <summary>
    /// Has the same three leading fields as the quaternion channel, followed by a scalar Min and
    /// Range.
    /// </summary>
    [TypeInfo(0x8045, 0x04, 0x14)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xA50086C9)]
    [TypeGuid("9716f0ba-fe85-cda9-53f5-0051366a5b7b")]
    [TypeSignature(0x2C76F516)]
    [ArrayGuid("9716f0ba-fe85-cda9-53f5-0051366a5b7c")]
    [ArraySignature(0x2C76F516)]
    [ArrayName("EclipseFloatChannel[]")]
    public struct EclipseFloatChannel
    {
        private UInt32 _KeyCount;
        private UInt32 _KeyTimesOffset;
        private UInt32 _KeyValuesOffset;
        /// <summary>
        /// Min and Range are independent values; nothing here keeps Range non-negative or relates
        /// either value to the keys.
        /// </summary>
        private Single _Min;
        private Single _Range;

        [FieldIndex(0x00), NameHash(0x08965B02), FieldTypeInfo(0x8207, 0x00, null)]
        public UInt32 KeyCount { get => _KeyCount; set => _KeyCount = value; }

        [FieldIndex(0x01), NameHash(0x37A28641), FieldTypeInfo(0x8207, 0x04, null)]
        public UInt32 KeyTimesOffset { get => _KeyTimesOffset; set => _KeyTimesOffset = value; }

        [FieldIndex(0x02), NameHash(0x45443615), FieldTypeInfo(0x8207, 0x08, null)]
        public UInt32 KeyValuesOffset { get => _KeyValuesOffset; set => _KeyValuesOffset = value; }

        [FieldIndex(0x03), NameHash(0x4E9B04E2), FieldTypeInfo(0x8267, 0x0C, null)]
        public Single Min { get => _Min; set => _Min = value; }

        [FieldIndex(0x04), NameHash(0xE91FFBA6), FieldTypeInfo(0x8267, 0x10, null)]
        public Single Range { get => _Range; set => _Range = value; }

        /// <summary>
        /// All five fields are zeroed, matching default, so the constructor and
        /// default(EclipseFloatChannel) agree.
        /// </summary>
        public EclipseFloatChannel()
        {
            _KeyCount = 0;
            _KeyTimesOffset = 0;
            _KeyValuesOffset = 0;
            _Min = 0f;
            _Range = 0f;
        }
    }

    /// <summary>
    /// The vector counterpart of EclipseFloatChannel, with Vec3 Min and Range in place of scalars;
    /// its Min and Range reuse the float channel's NameHash values.
    /// </summary>
    [TypeInfo(0x8045, 0x10, 0x30)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xC1EDD4D2)]
    [TypeGuid("e0794569-b20b-8392-ce1b-1234622812a0")]
    [TypeSignature(0x4CBE86DB)]
    [ArrayGuid("e0794569-b20b-8392-ce1b-1234622812a1")]
    [ArraySignature(0x4CBE86DB)]
    [ArrayName("EclipseVectorChannel[]")]
    public struct EclipseVectorChannel
    {
        private UInt32 _KeyCount;
        private UInt32 _KeyTimesOffset;
        private UInt32 _KeyValuesOffset;
        /// <summary>
        /// Field initializers run as part of the explicit constructor below, so new
        /// EclipseVectorChannel() gets new Vec3() for Min and Range. default(EclipseVectorChannel)
        /// and array elements skip both and hold default(Vec3).
        /// </summary>
        private Vec3 _Min = new Vec3();
        private Vec3 _Range = new Vec3();

        [FieldIndex(0x00), NameHash(0x08965B02), FieldTypeInfo(0x8207, 0x00, null)]
        public UInt32 KeyCount { get => _KeyCount; set => _KeyCount = value; }

        [FieldIndex(0x01), NameHash(0x37A28641), FieldTypeInfo(0x8207, 0x04, null)]
        public UInt32 KeyTimesOffset { get => _KeyTimesOffset; set => _KeyTimesOffset = value; }

        [FieldIndex(0x02), NameHash(0x45443615), FieldTypeInfo(0x8207, 0x08, null)]
        public UInt32 KeyValuesOffset { get => _KeyValuesOffset; set => _KeyValuesOffset = value; }

        [FieldIndex(0x03), NameHash(0x4E9B04E2), FieldTypeInfo(0x8045, 0x10, null)]
        public Vec3 Min { get => _Min; set => _Min = value; }

        [FieldIndex(0x04), NameHash(0xE91FFBA6), FieldTypeInfo(0x8045, 0x20, null)]
        public Vec3 Range { get => _Range; set => _Range = value; }

        /// <summary>
        /// Only the three counters are set here; Min and Range come from the field initializers
        /// above.
        /// </summary>
        public EclipseVectorChannel()
        {
            _KeyCount = 0;
            _KeyTimesOffset = 0;
            _KeyValuesOffset = 0;
        }
    }

    /// <summary>
    /// Describes a lever and a fulcrum, each with a joint reference, an inline static translation
    /// and rotation offset, and dynamic translation and rotation offsets held as AntAsset
    /// references. It also holds shared lerp and damping references and one flag.
    /// </summary>
    [TypeInfo(0x0063, 0x10, 0xC0)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xF855B4E0)]
    [TypeGuid("11ac193d-fa3d-cbf1-cd88-444e4b3a59ce")]
    [TypeSignature(0x2D4A3973)]
    [ArrayGuid("11ac193d-fa3d-cbf1-cd88-444e4b3a59cf")]
    [ArraySignature(0x2D4A3973)]
    [ArrayName("PivotConfigAsset[]")]
    public class PivotConfigAsset : AnimationBase.AntAsset
    {
        /// <summary>
        /// The static offsets are held directly as Vec3 and Quat values built with new, whereas the
        /// dynamic offsets further down are PointerRef links.
        /// </summary>
        private Vec3 _LeverStaticTranslationOffset = new Vec3();

        [FieldIndex(0x01), NameHash(0x362C50A9), FieldTypeInfo(0x8045, 0x30, null)]
        public Vec3 LeverStaticTranslationOffset { get => _LeverStaticTranslationOffset; set => _LeverStaticTranslationOffset = value; }

        private Quat _LeverStaticRotationOffset = new Quat();

        [FieldIndex(0x02), NameHash(0x81155435), FieldTypeInfo(0x8045, 0x40, null)]
        public Quat LeverStaticRotationOffset { get => _LeverStaticRotationOffset; set => _LeverStaticRotationOffset = value; }

        private Vec3 _FulcrumStaticTranslationOffset = new Vec3();

        [FieldIndex(0x03), NameHash(0xB9D7A3B6), FieldTypeInfo(0x8045, 0x50, null)]
        public Vec3 FulcrumStaticTranslationOffset { get => _FulcrumStaticTranslationOffset; set => _FulcrumStaticTranslationOffset = value; }

        private Quat _FulcrumStaticRotationOffset = new Quat();

        [FieldIndex(0x04), NameHash(0x3BA12B97), FieldTypeInfo(0x8045, 0x60, null)]
        public Quat FulcrumStaticRotationOffset { get => _FulcrumStaticRotationOffset; set => _FulcrumStaticRotationOffset = value; }

        /// <summary>
        /// LeverJoint and FulcrumJoint are typed by FieldTypeInfo as JointMapTemplateIDAsset
        /// references; every other PointerRef in this class is typed as AntAsset.
        /// </summary>
        private PointerRef _LeverJoint;

        [FieldIndex(0x05), NameHash(0x3CCF525A), FieldTypeInfo(0x0063, 0x70, typeof(AnimationCore.JointMapTemplateIDAsset))]
        public PointerRef LeverJoint { get => _LeverJoint; set => _LeverJoint = value; }

        private PointerRef _LeverDynamicTranslationOffset;

        [FieldIndex(0x06), NameHash(0x164B68DD), FieldTypeInfo(0x0063, 0x78, typeof(AnimationBase.AntAsset))]
        public PointerRef LeverDynamicTranslationOffset { get => _LeverDynamicTranslationOffset; set => _LeverDynamicTranslationOffset = value; }

        private PointerRef _LeverDynamicRotationOffset;

        [FieldIndex(0x07), NameHash(0x3E6CA3E0), FieldTypeInfo(0x0063, 0x80, typeof(AnimationBase.AntAsset))]
        public PointerRef LeverDynamicRotationOffset { get => _LeverDynamicRotationOffset; set => _LeverDynamicRotationOffset = value; }

        private PointerRef _FulcrumJoint;

        [FieldIndex(0x08), NameHash(0x89DB961C), FieldTypeInfo(0x0063, 0x88, typeof(AnimationCore.JointMapTemplateIDAsset))]
        public PointerRef FulcrumJoint { get => _FulcrumJoint; set => _FulcrumJoint = value; }

        private PointerRef _FulcrumDynamicTranslationOffset;

        [FieldIndex(0x09), NameHash(0x98D92ADA), FieldTypeInfo(0x0063, 0x90, typeof(AnimationBase.AntAsset))]
        public PointerRef FulcrumDynamicTranslationOffset { get => _FulcrumDynamicTranslationOffset; set => _FulcrumDynamicTranslationOffset = value; }

        private PointerRef _FulcrumDynamicRotationOffset;

        [FieldIndex(0x0A), NameHash(0xD9D6E6B9), FieldTypeInfo(0x0063, 0x98, typeof(AnimationBase.AntAsset))]
        public PointerRef FulcrumDynamicRotationOffset { get => _FulcrumDynamicRotationOffset; set => _FulcrumDynamicRotationOffset = value; }

        /// <summary>
        /// PivotLerp, TranslationDamping and RotationDamping have no lever or fulcrum variants; a
        /// single reference of each serves the whole asset.
        /// </summary>
        private PointerRef _PivotLerp;

        [FieldIndex(0x0B), NameHash(0xD41FEC7E), FieldTypeInfo(0x0063, 0xA0, typeof(AnimationBase.AntAsset))]
        public PointerRef PivotLerp { get => _PivotLerp; set => _PivotLerp = value; }

        private PointerRef _TranslationDamping;

        [FieldIndex(0x0C), NameHash(0xED109EA7), FieldTypeInfo(0x0063, 0xA8, typeof(AnimationBase.AntAsset))]
        public PointerRef TranslationDamping { get => _TranslationDamping; set => _TranslationDamping = value; }

        private PointerRef _RotationDamping;

        [FieldIndex(0x0D), NameHash(0x5FBEFBA3), FieldTypeInfo(0x0063, 0xB0, typeof(AnimationBase.AntAsset))]
        public PointerRef RotationDamping { get => _RotationDamping; set => _RotationDamping = value; }

        /// <summary>
        /// This flag is stored on its own; nothing here compares the lever and fulcrum offsets to
        /// set or check it, so it can disagree with them.
        /// </summary>
        private Boolean _FulcrumAndLeverOffsetsIdentical;

        [FieldIndex(0x0E), NameHash(0xE1E9346C), FieldTypeInfo(0x8147, 0xB8, null)]
        public Boolean FulcrumAndLeverOffsetsIdentical { get => _FulcrumAndLeverOffsetsIdentical; set => _FulcrumAndLeverOffsetsIdentical = value; }
    }

    /// <summary>
    /// Groups PivotConfigAsset references; FieldTypeInfo types each list element as a
    /// PivotConfigAsset.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x30)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x8677460A)]
    [TypeGuid("f972d620-0c47-eef8-491c-12e8ee030c11")]
    [TypeSignature(0x99626106)]
    [ArrayGuid("f972d620-0c47-eef8-491c-12e8ee030c12")]
    [ArraySignature(0x99626106)]
    [ArrayName("PivotConfigListAsset[]")]
    public class PivotConfigListAsset : AnimationBase.AntAsset
    {
        /// <summary>
        /// Starts as an empty list rather than null; the setter replaces the list reference with
        /// whatever it is given.
        /// </summary>
        private List<PointerRef> _PivotConfigAssets = new List<PointerRef>();

        [FieldIndex(0x01), NameHash(0x9E8BB38B), FieldTypeInfo(0x0089, 0x28, typeof(PivotConfigAsset))]
        public List<PointerRef> PivotConfigAssets { get => _PivotConfigAssets; set => _PivotConfigAssets = value; }
    }

    /// <summary>
    /// A controller that links a subject controller and a PivotConfigListAsset, so its pivot
    /// settings come through the list rather than from a single PivotConfigAsset.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x0DAFD1B2)]
    [TypeGuid("d3e8714c-747c-cfa7-1b35-ba3b489e8f77")]
    [TypeSignature(0xA6ABE442)]
    [ArrayGuid("d3e8714c-747c-cfa7-1b35-ba3b489e8f78")]
    [ArraySignature(0xA6ABE442)]
    [ArrayName("DynamicPivotControllerAsset[]")]
    public class DynamicPivotControllerAsset : AnimationCore.ControllerAsset
    {
        /// <summary>
        /// SubjectController is typed as ControllerAsset, so it can be another
        /// DynamicPivotControllerAsset or a MirrorableControllerAsset, since both derive from
        /// ControllerAsset.
        /// </summary>
        private PointerRef _SubjectController;

        [FieldIndex(0x02), NameHash(0x858D1214), FieldTypeInfo(0x0063, 0x38, typeof(AnimationCore.ControllerAsset))]
        public PointerRef SubjectController { get => _SubjectController; set => _SubjectController = value; }

        private PointerRef _PivotConfig;

        [FieldIndex(0x03), NameHash(0x2377D769), FieldTypeInfo(0x0063, 0x40, typeof(PivotConfigListAsset))]
        public PointerRef PivotConfig { get => _PivotConfig; set => _PivotConfig = value; }
    }
}
