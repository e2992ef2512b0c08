/*
 * Defines one attribute schema type that adds 26 float-curve references to the inherited
 * AttribSchema fields, all stored as PointerRef values. Each public property passes straight
 * through to its private field with no checks, so there is no shared state beyond those fields and
 * no required call order. Reflection attributes on the class and on each property carry the index,
 * type, hash and numeric layout data that reflection-based code reads. Twenty-five properties form
 * a grid of five line groups (DF, DMF, MF, AMF, FW) by five styles (0 to 4), and one BallSide
 * push-up curve stands outside that grid.
 */
namespace Jallara.RalteRenAttribulatorShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    /// <summary>
    /// Type-level reflection metadata. ArraySignature repeats the TypeSignature value, and
    /// ArrayName is a string literal of the class name followed by [], so renaming the class does
    /// not update ArrayName.
    /// </summary>
    [TypeInfo(99, 8, 248)]
    [TypeInternalFlags(96)]
    [NameHash(3393486756u)]
    [TypeGuid("a4990065-b303-598d-6de7-449094d19abd")]
    [TypeSignature(3292759683u)]
    [ArrayGuid("a4990065-b303-598d-6de7-449094d19abe")]
    [ArraySignature(3292759683u)]
    [ArrayName("AttribSchema_gp_positioningformation_normposoffset[]")]
    public class AttribSchema_gp_positioningformation_normposoffset : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Backing fields for the properties below. Each holds default(PointerRef) until a setter
        /// runs. Their order matches the rising second FieldTypeInfo argument, not the FieldIndex
        /// values.
        /// </summary>
        private PointerRef _NormPosOffsetMFLineStyle3;
        private PointerRef _NormPosOffsetAMFLineStyle3;
        private PointerRef _NormPosOffsetAMFLineStyle2;
        private PointerRef _NormPosOffsetMFLineStyle0;
        private PointerRef _NormPosOffsetMFLineStyle1;
        private PointerRef _NormPosOffsetFWLineStyle0;
        /// <summary>
        /// The only field outside the five-group, five-style line grid.
        /// </summary>
        private PointerRef _NormPosOffsetBallSideDMFLinePushUp;
        private PointerRef _NormPosOffsetDMFLineStyle0;
        private PointerRef _NormPosOffsetAMFLineStyle0;
        private PointerRef _NormPosOffsetDMFLineStyle2;
        private PointerRef _NormPosOffsetDFLineStyle2;
        private PointerRef _NormPosOffsetDMFLineStyle1;
        private PointerRef _NormPosOffsetDFLineStyle0;
        private PointerRef _NormPosOffsetDMFLineStyle3;
        private PointerRef _NormPosOffsetFWLineStyle3;
        private PointerRef _NormPosOffsetFWLineStyle4;
        private PointerRef _NormPosOffsetMFLineStyle4;
        private PointerRef _NormPosOffsetFWLineStyle2;
        private PointerRef _NormPosOffsetMFLineStyle2;
        private PointerRef _NormPosOffsetAMFLineStyle4;
        private PointerRef _NormPosOffsetAMFLineStyle1;
        private PointerRef _NormPosOffsetDMFLineStyle4;
        private PointerRef _NormPosOffsetDFLineStyle4;
        private PointerRef _NormPosOffsetDFLineStyle1;
        private PointerRef _NormPosOffsetFWLineStyle1;
        private PointerRef _NormPosOffsetDFLineStyle3;

        /// <summary>
        /// Across the whole class, FieldIndex values run from 2 through 27, each used exactly once,
        /// and they do not follow declaration order. A new property needs an unused index. The
        /// second FieldTypeInfo argument starts here at 0x28 and rises by 8 with each property.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(99, 0x28u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(795746116u)]
        public PointerRef NormPosOffsetMFLineStyle3
        {
            // Returns the stored PointerRef as is, with no resolution or null handling.
            get => _NormPosOffsetMFLineStyle3;
            // Accepts any PointerRef. Nothing here checks that it refers to a FloatCurve, because
            // typeof in FieldTypeInfo is metadata only.
            set => _NormPosOffsetMFLineStyle3 = value;
        }

        [FieldIndex(20)]
        [FieldTypeInfo(99, 0x30u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(2932008171u)]
        public PointerRef NormPosOffsetAMFLineStyle3
        {
            get => _NormPosOffsetAMFLineStyle3;
            set => _NormPosOffsetAMFLineStyle3 = value;
        }

        /// <summary>
        /// FieldTypeInfoAttribute is the same attribute as FieldTypeInfo, since C# attribute lookup
        /// resolves both spellings to one class.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfoAttribute(99, 0x38u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(2948597059u)]
        public PointerRef NormPosOffsetAMFLineStyle2
        {
            get => _NormPosOffsetAMFLineStyle2;
            set => _NormPosOffsetAMFLineStyle2 = value;
        }

        /// <summary>
        /// FieldIndex 4 here, against 19, 20 and 15 just above, shows how far index order departs
        /// from declaration order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 0x40u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(1844609217u)]
        public PointerRef NormPosOffsetMFLineStyle0
        {
            get => _NormPosOffsetMFLineStyle0;
            set => _NormPosOffsetMFLineStyle0 = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(99, 0x48u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(2748414022u)]
        public PointerRef NormPosOffsetMFLineStyle1
        {
            get => _NormPosOffsetMFLineStyle1;
            set => _NormPosOffsetMFLineStyle1 = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 0x50u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(3479414995u)]
        public PointerRef NormPosOffsetFWLineStyle0
        {
            get => _NormPosOffsetFWLineStyle0;
            set => _NormPosOffsetFWLineStyle0 = value;
        }

        /// <summary>
        /// Holds FieldIndex 27, the highest in the class, yet sits early in the layout at 0x58
        /// between the style curves.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(99, 0x58u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(1431385220u)]
        public PointerRef NormPosOffsetBallSideDMFLinePushUp
        {
            get => _NormPosOffsetBallSideDMFLinePushUp;
            set => _NormPosOffsetBallSideDMFLinePushUp = value;
        }

        /// <summary>
        /// Lowest DMF style. Like every curve here, it is stored only as a reference.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 0x60u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(651694631u)]
        public PointerRef NormPosOffsetDMFLineStyle0
        {
            get => _NormPosOffsetDMFLineStyle0;
            set => _NormPosOffsetDMFLineStyle0 = value;
        }
        /// <summary>
        /// From here the second argument is written in decimal. 104 equals 0x68, the step of 8
        /// after 0x60, so the sequence is unbroken.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 104u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(85562024u)]
        public PointerRef NormPosOffsetAMFLineStyle0
        {
            get => _NormPosOffsetAMFLineStyle0;
            set => _NormPosOffsetAMFLineStyle0 = value;
        }

        /// <summary>
        /// 112 is 0x70, one step of 8 after 104.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(99, 112u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(3575706252u)]
        public PointerRef NormPosOffsetDMFLineStyle2
        {
            get => _NormPosOffsetDMFLineStyle2;
            set => _NormPosOffsetDMFLineStyle2 = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 120u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(1001821610u)]
        public PointerRef NormPosOffsetDFLineStyle2
        {
            get => _NormPosOffsetDFLineStyle2;
            set => _NormPosOffsetDFLineStyle2 = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 128u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(1151443866u)]
        public PointerRef NormPosOffsetDMFLineStyle1
        {
            get => _NormPosOffsetDMFLineStyle1;
            set => _NormPosOffsetDMFLineStyle1 = value;
        }

        /// <summary>
        /// FieldIndex 2 is the lowest index used in this class.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 136u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHash(3568712757u)]
        public PointerRef NormPosOffsetDFLineStyle0
        {
            get => _NormPosOffsetDFLineStyle0;
            set => _NormPosOffsetDFLineStyle0 = value;
        }

        /// <summary>
        /// From here on every attribute uses the Attribute-suffixed spelling. It resolves to the
        /// same classes as the short form above.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(99, 144u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(2975793691u)]
        public PointerRef NormPosOffsetDMFLineStyle3
        {
            get => _NormPosOffsetDMFLineStyle3;
            set => _NormPosOffsetDMFLineStyle3 = value;
        }
        /// <summary>
        /// The FW group's style 3. FW styles 0 to 4 are spread across the layout rather than kept
        /// together.
        /// </summary>
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(99, 152u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(1364876965u)]
        public PointerRef NormPosOffsetFWLineStyle3
        {
            get => _NormPosOffsetFWLineStyle3;
            set => _NormPosOffsetFWLineStyle3 = value;
        }

        /// <summary>
        /// 160 follows 152 by 8. Inserting a property mid-sequence would need every later value
        /// reviewed to keep the step pattern.
        /// </summary>
        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(99, 160u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(1850471449u)]
        public PointerRef NormPosOffsetFWLineStyle4
        {
            get => _NormPosOffsetFWLineStyle4;
            set => _NormPosOffsetFWLineStyle4 = value;
        }

        /// <summary>
        /// Each property carries its own NameHash value, distinct from every other hash in this
        /// class.
        /// </summary>
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(99, 168u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(1387903263u)]
        public PointerRef NormPosOffsetMFLineStyle4
        {
            get => _NormPosOffsetMFLineStyle4;
            set => _NormPosOffsetMFLineStyle4 = value;
        }

        /// <summary>
        /// Like every other property, FieldIndex 16 is set explicitly here and is not derived from
        /// the property's position in the class.
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(99, 176u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(3586301686u)]
        public PointerRef NormPosOffsetFWLineStyle2
        {
            get => _NormPosOffsetFWLineStyle2;
            set => _NormPosOffsetFWLineStyle2 = value;
        }

        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(99, 184u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(2085273397u)]
        public PointerRef NormPosOffsetMFLineStyle2
        {
            get => _NormPosOffsetMFLineStyle2;
            set => _NormPosOffsetMFLineStyle2 = value;
        }

        /// <summary>
        /// AMF style 4, the last AMF curve by style number, with FieldIndex 25.
        /// </summary>
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(99, 192u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(3695726229u)]
        public PointerRef NormPosOffsetAMFLineStyle4
        {
            get => _NormPosOffsetAMFLineStyle4;
            set => _NormPosOffsetAMFLineStyle4 = value;
        }
        /// <summary>
        /// AMF style 1 sits far from styles 0 and 2 in both index and layout order.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(99, 200u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(793662313u)]
        public PointerRef NormPosOffsetAMFLineStyle1
        {
            get => _NormPosOffsetAMFLineStyle1;
            set => _NormPosOffsetAMFLineStyle1 = value;
        }

        /// <summary>
        /// DMF style 4 completes the DMF group that also includes the separate BallSide push-up
        /// curve.
        /// </summary>
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(99, 208u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(3877225159u)]
        public PointerRef NormPosOffsetDMFLineStyle4
        {
            get => _NormPosOffsetDMFLineStyle4;
            set => _NormPosOffsetDMFLineStyle4 = value;
        }

        /// <summary>
        /// DF style 4, at 216, is the sixth-from-last step of 8 in the layout sequence.
        /// </summary>
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(99, 216u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(2998381180u)]
        public PointerRef NormPosOffsetDFLineStyle4
        {
            get => _NormPosOffsetDFLineStyle4;
            set => _NormPosOffsetDFLineStyle4 = value;
        }

        /// <summary>
        /// FieldIndex 7 is placed near the end of the layout even though its index is low.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(99, 224u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(2175676625u)]
        public PointerRef NormPosOffsetDFLineStyle1
        {
            get => _NormPosOffsetDFLineStyle1;
            set => _NormPosOffsetDFLineStyle1 = value;
        }
        /// <summary>
        /// FW style 1 uses the same pass-through accessor pattern as every other curve.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(99, 232u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(1163023713u)]
        public PointerRef NormPosOffsetFWLineStyle1
        {
            get => _NormPosOffsetFWLineStyle1;
            set => _NormPosOffsetFWLineStyle1 = value;
        }
        /// <summary>
        /// Last property. Its second argument 240 ends the step-of-8 sequence that began at 0x28,
        /// and FieldIndex 17 fills the only remaining index between 2 and 27.
        /// </summary>
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(99, 240u, typeof(global::Frostbite.Core.FloatCurve))]
        [NameHashAttribute(1823901084u)]
        public PointerRef NormPosOffsetDFLineStyle3
        {
            // Returns the DF style 3 reference unchanged.
            get => _NormPosOffsetDFLineStyle3;
            // Overwrites the stored reference directly, so a null or empty PointerRef is stored
            // just like any other value.
            set => _NormPosOffsetDFLineStyle3 = value;
        }
    }
}
