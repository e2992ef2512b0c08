/*
 * Holds forty reference slots for a kickpass attribute group. Each slot is a PointerRef property
 * that only stores and returns its own backing field. The class adds no behaviour to
 * AttribGroupRuntime. What ties each slot to data is the attribute metadata on the class and on
 * every property: a FieldIndex, a FieldTypeInfo that names the schema type the reference is
 * declared against plus a number that grows by 8 per property, and a NameHash. The properties
 * share no state and need no call order, so any slot can be read or written at any time, and a
 * slot that was never set returns PointerRef's default value.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Frostbite.AttribulatorShared;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// TypeSignature and ArraySignature carry the same value, 1149218951. ArrayGuid differs from
    /// TypeGuid only in its last hex digit (5b against 5c), and ArrayName is the class name with []
    /// appended, so the element form and the array form are declared as a matching pair. Changing
    /// one member of the pair without the other breaks that match. The third TypeInfo number, 344,
    /// is 8 more than the largest FieldTypeInfo number (336) among the properties below.
    /// </summary>
    [TypeInfo(99, 8, 344)]
    [NameHash(2172185211u)]
    [TypeSignature(1149218951u)]
    [TypeGuid("c99b59e0-7280-6107-8219-2f1b3df8fc5b")]
    [TypeInternalFlags(96)]
    [ArrayName("AttribGroupRuntime_gp_kickpass[]")]
    [ArraySignature(1149218951u)]
    [ArrayGuid("c99b59e0-7280-6107-8219-2f1b3df8fc5c")]
    public class AttribGroupRuntime_gp_kickpass : AttribGroupRuntime
    {
        /// <summary>
        /// The backing fields follow the order in which their properties' FieldTypeInfo numbers
        /// rise, from 24 for this first field to 336 for the last, not the FieldIndex order. Adding
        /// a slot therefore means adding a field, a property and its three attributes together. No
        /// field has an initialiser, so each starts at PointerRef's default.
        /// </summary>
        private PointerRef _gp_kickpass_receiverselection;
        private PointerRef _gp_kickpass_targetcalc_scoring_through_ground_semiassist;
        private PointerRef _gp_kickpass_tuningtable_setpieces;
        private PointerRef _gp_kickpass_cross;
        private PointerRef _gp_kickpass_receiverselection_through_lowpower;
        private PointerRef _gp_kickpass_flexiblefull;
        private PointerRef _gp_kickpass_goalkeeper;
        private PointerRef _gp_kickpass_receiverselection_through;
        private PointerRef _gp_kickpass_assistance;
        private PointerRef _gp_kickpass_passing_precisionpass_kickabout_bucketball;
        private PointerRef _gp_kickpass_tuningtable_lob;
        private PointerRef _gp_kickpass_receiverselection_regular;
        private PointerRef _gp_kickpass_tuningtable_groundthrough;
        private PointerRef _gp_kickpass_receiverselection_regular_highpower;
        private PointerRef _gp_kickpass_passing_precisionpass_kickabout_foot_tennis;
        private PointerRef _gp_kickpass_tuningtable_crosshigh;
        private PointerRef _gp_kickpass_receiverselection_regular_mediumpower;
        private PointerRef _gp_kickpass_tuningtable_default;
        private PointerRef _gp_kickpass_passing;
        private PointerRef _gp_kickpass_tuningtable_precision;
        private PointerRef _gp_kickpass_passing_precisionpass_kickabout_draw_the_line;
        private PointerRef _gp_kickpass_flexiblesemi;
        private PointerRef _gp_kickpass_tuningtable_lobthrough;
        private PointerRef _gp_kickpass_passing_precisionpass_kickabout_2v2;
        private PointerRef _gp_kickpass_targetcalc_scoring_through_lob;
        private PointerRef _gp_kickpass_passing_precisionpass_kickabout_closest_to_the_pin;
        private PointerRef _gp_kickpass_cornerkick;
        private PointerRef _gp_kickpass_tuningtable_groundpass;
        private PointerRef _gp_kickpass_receiverselection_regular_lowpower;
        private PointerRef _gp_kickpass_passing_precisionpass_kickabout_3v3;
        private PointerRef _gp_kickpass_tuningtable_crosslow;
        private PointerRef _gp_kickpass_targetcalc_scoring_through_lob_semiassist;
        private PointerRef _gp_kickpass_signatureabilityeffects;
        private PointerRef _gp_kickpass_receiverselection_through_mediumpower;
        private PointerRef _gp_kickpass_tuningtable_throwin;
        private PointerRef _gp_kickpass_tuningtable_crossground;
        private PointerRef _gp_kickpass_tuningtable_clearance;
        private PointerRef _gp_kickpass_receiverselection_through_highpower;
        private PointerRef _gp_kickpass_passing_precisionpass;
        private PointerRef _gp_kickpass_targetcalc_scoring_through;
        
        /// <summary>
        /// FieldIndex 5, FieldTypeInfo 24. This is the first of nine properties, FieldIndex 5 to
        /// 13, declared against AttribSchema_gp_kickpass_receiverselection. The base slot and the
        /// through and regular variants, each with low, medium and high power forms, all share that
        /// schema type, so only the slot, not the declared schema, tells them apart.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 24u, typeof(AttribSchema_gp_kickpass_receiverselection))]
        [NameHash(3861114601u)]
        public PointerRef gp_kickpass_receiverselection
        {
            // Returns the stored reference as it is, with no lookup or resolution. Every getter in
            // this class works the same way.
            get
            {
                return _gp_kickpass_receiverselection;
            }
            // Stores the value without checks, so any PointerRef is accepted, including a default
            // one. Every setter below behaves the same way.
            set
            {
                _gp_kickpass_receiverselection = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 25, FieldTypeInfo 32. This is one of four properties, FieldIndex 23 to 26,
        /// declared against AttribSchema_gp_kickpass_targetcalc_scoring_throughpass, whose name
        /// ends in throughpass while the property prefix ends in through.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(99, 32u, typeof(AttribSchema_gp_kickpass_targetcalc_scoring_throughpass))]
        [NameHash(2757344954u)]
        public PointerRef gp_kickpass_targetcalc_scoring_through_ground_semiassist
        {
            get
            {
                return _gp_kickpass_targetcalc_scoring_through_ground_semiassist;
            }
            set
            {
                _gp_kickpass_targetcalc_scoring_through_ground_semiassist = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 37, FieldTypeInfo 40. This is a tuningtable slot. Twelve properties use
        /// AttribSchema_gp_kickpass_tuningtable, and together they fill FieldIndex 28 to 39 without
        /// a gap.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(99, 40u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(1509001633u)]
        public PointerRef gp_kickpass_tuningtable_setpieces
        {
            get
            {
                return _gp_kickpass_tuningtable_setpieces;
            }
            set
            {
                _gp_kickpass_tuningtable_setpieces = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 0, the lowest index, although this property is fourth in declaration order.
        /// Its FieldTypeInfo number comes from that position: 24 + 3 × 8 = 48. No other property
        /// here uses AttribSchema_gp_kickpass_cross.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 48u, typeof(AttribSchema_gp_kickpass_cross))]
        [NameHash(3369627962u)]
        public PointerRef gp_kickpass_cross
        {
            get
            {
                return _gp_kickpass_cross;
            }
            set
            {
                _gp_kickpass_cross = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 7, FieldTypeInfo 56, receiverselection schema. This is the low power form of
        /// the through variant; the medium and high forms follow at FieldIndex 8 and 9.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 56u, typeof(AttribSchema_gp_kickpass_receiverselection))]
        [NameHash(2969409689u)]
        public PointerRef gp_kickpass_receiverselection_through_lowpower
        {
            get
            {
                return _gp_kickpass_receiverselection_through_lowpower;
            }
            set
            {
                _gp_kickpass_receiverselection_through_lowpower = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 2, FieldTypeInfo 64. This is one of two properties on
        /// AttribSchema_gp_kickpass_flexible; the other is gp_kickpass_flexiblesemi at FieldIndex
        /// 3.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 64u, typeof(AttribSchema_gp_kickpass_flexible))]
        [NameHash(1800734459u)]
        public PointerRef gp_kickpass_flexiblefull
        {
            get
            {
                return _gp_kickpass_flexiblefull;
            }
            set
            {
                _gp_kickpass_flexiblefull = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 22, FieldTypeInfo 72. This is the only slot declared against
        /// AttribSchema_gp_kickpass_goalkeeper.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(99, 72u, typeof(AttribSchema_gp_kickpass_goalkeeper))]
        [NameHash(3488813307u)]
        public PointerRef gp_kickpass_goalkeeper
        {
            get
            {
                return _gp_kickpass_goalkeeper;
            }
            set
            {
                _gp_kickpass_goalkeeper = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 6, FieldTypeInfo 80. This is the base through slot on the receiverselection
        /// schema, directly ahead of its three power forms (7 to 9) in index order.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 80u, typeof(AttribSchema_gp_kickpass_receiverselection))]
        [NameHash(2601417244u)]
        public PointerRef gp_kickpass_receiverselection_through
        {
            get
            {
                return _gp_kickpass_receiverselection_through;
            }
            set
            {
                _gp_kickpass_receiverselection_through = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 27, FieldTypeInfo 88. The property name leaves out passing, but its schema
        /// type is AttribSchema_gp_kickpass_passing_assistance. Use the schema named in this
        /// attribute, not one derived from the property name.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(99, 88u, typeof(AttribSchema_gp_kickpass_passing_assistance))]
        [NameHash(1988862549u)]
        public PointerRef gp_kickpass_assistance
        {
            get
            {
                return _gp_kickpass_assistance;
            }
            set
            {
                _gp_kickpass_assistance = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 20, FieldTypeInfo 96. This is the highest index of the seven
        /// AttribSchema_gp_kickpass_passing_precisionpass slots (14 to 20), which are the base
        /// precisionpass slot and six kickabout forms.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(99, 96u, typeof(AttribSchema_gp_kickpass_passing_precisionpass))]
        [NameHash(2755610585u)]
        public PointerRef gp_kickpass_passing_precisionpass_kickabout_bucketball
        {
            get
            {
                return _gp_kickpass_passing_precisionpass_kickabout_bucketball;
            }
            set
            {
                _gp_kickpass_passing_precisionpass_kickabout_bucketball = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 31, FieldTypeInfo 104, tuningtable schema. The property sits eleventh in
        /// declaration, which gives 24 + 10 × 8 = 104, while its index comes from the attribute
        /// alone.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(99, 104u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(3865333982u)]
        public PointerRef gp_kickpass_tuningtable_lob
        {
            get
            {
                return _gp_kickpass_tuningtable_lob;
            }
            set
            {
                _gp_kickpass_tuningtable_lob = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 10, FieldTypeInfo 112. This is the base regular slot on the receiverselection
        /// schema; its low, medium and high power forms are FieldIndex 11, 12 and 13.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99, 112u, typeof(AttribSchema_gp_kickpass_receiverselection))]
        [NameHash(2554103604u)]
        public PointerRef gp_kickpass_receiverselection_regular
        {
            get
            {
                return _gp_kickpass_receiverselection_regular;
            }
            set
            {
                _gp_kickpass_receiverselection_regular = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 30, FieldTypeInfo 120, tuningtable schema. Its index lies between groundpass
        /// (29) and lob (31).
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(99, 120u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(484517694u)]
        public PointerRef gp_kickpass_tuningtable_groundthrough
        {
            get
            {
                return _gp_kickpass_tuningtable_groundthrough;
            }
            set
            {
                _gp_kickpass_tuningtable_groundthrough = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 13, FieldTypeInfo 128. This is the highest receiverselection index and closes
        /// that run of nine.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(99, 128u, typeof(AttribSchema_gp_kickpass_receiverselection))]
        [NameHash(1474354968u)]
        public PointerRef gp_kickpass_receiverselection_regular_highpower
        {
            get
            {
                return _gp_kickpass_receiverselection_regular_highpower;
            }
            set
            {
                _gp_kickpass_receiverselection_regular_highpower = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 19, FieldTypeInfo 136. This is a kickabout slot on the precisionpass schema.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(99, 136u, typeof(AttribSchema_gp_kickpass_passing_precisionpass))]
        [NameHash(893818672u)]
        public PointerRef gp_kickpass_passing_precisionpass_kickabout_foot_tennis
        {
            get
            {
                return _gp_kickpass_passing_precisionpass_kickabout_foot_tennis;
            }
            set
            {
                _gp_kickpass_passing_precisionpass_kickabout_foot_tennis = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 36, FieldTypeInfo 144, tuningtable schema. It comes after crosslow (34) and
        /// crossground (35) in index order, though it is declared well before both.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(99, 144u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(4037136457u)]
        public PointerRef gp_kickpass_tuningtable_crosshigh
        {
            get
            {
                return _gp_kickpass_tuningtable_crosshigh;
            }
            set
            {
                _gp_kickpass_tuningtable_crosshigh = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 12, FieldTypeInfo 152. This is the medium power form of the regular slot on
        /// the receiverselection schema.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(99, 152u, typeof(AttribSchema_gp_kickpass_receiverselection))]
        [NameHash(3927117993u)]
        public PointerRef gp_kickpass_receiverselection_regular_mediumpower
        {
            get
            {
                return _gp_kickpass_receiverselection_regular_mediumpower;
            }
            set
            {
                _gp_kickpass_receiverselection_regular_mediumpower = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 28, FieldTypeInfo 160. This is the lowest tuningtable index and heads the run
        /// from 28 to 39, even though it is only the fifth tuningtable slot declared.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(99, 160u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(597000993u)]
        public PointerRef gp_kickpass_tuningtable_default
        {
            get
            {
                return _gp_kickpass_tuningtable_default;
            }
            set
            {
                _gp_kickpass_tuningtable_default = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 4, FieldTypeInfo 168. This is the only slot on
        /// AttribSchema_gp_kickpass_passing; the precisionpass and assistance slots use separate
        /// schema types.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 168u, typeof(AttribSchema_gp_kickpass_passing))]
        [NameHash(3859944201u)]
        public PointerRef gp_kickpass_passing
        {
            get
            {
                return _gp_kickpass_passing;
            }
            set
            {
                _gp_kickpass_passing = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 39, the highest index, FieldTypeInfo 176. It uses the tuningtable schema,
        /// unlike gp_kickpass_passing_precisionpass, so the shared word precision in the names does
        /// not mean a shared schema type.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo(99, 176u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(3469499095u)]
        public PointerRef gp_kickpass_tuningtable_precision
        {
            get
            {
                return _gp_kickpass_tuningtable_precision;
            }
            set
            {
                _gp_kickpass_tuningtable_precision = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 18, FieldTypeInfo 184. This is a kickabout slot on the precisionpass schema.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(99, 184u, typeof(AttribSchema_gp_kickpass_passing_precisionpass))]
        [NameHash(2350017299u)]
        public PointerRef gp_kickpass_passing_precisionpass_kickabout_draw_the_line
        {
            get
            {
                return _gp_kickpass_passing_precisionpass_kickabout_draw_the_line;
            }
            set
            {
                _gp_kickpass_passing_precisionpass_kickabout_draw_the_line = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 3, FieldTypeInfo 192. This is the second slot on the flexible schema, next to
        /// flexiblefull at 2.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 192u, typeof(AttribSchema_gp_kickpass_flexible))]
        [NameHash(3197818096u)]
        public PointerRef gp_kickpass_flexiblesemi
        {
            get
            {
                return _gp_kickpass_flexiblesemi;
            }
            set
            {
                _gp_kickpass_flexiblesemi = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 33, FieldTypeInfo 200, tuningtable schema. It sits between clearance (32) and
        /// crosslow (34).
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo(99, 200u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(2310034257u)]
        public PointerRef gp_kickpass_tuningtable_lobthrough
        {
            get
            {
                return _gp_kickpass_tuningtable_lobthrough;
            }
            set
            {
                _gp_kickpass_tuningtable_lobthrough = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 16, FieldTypeInfo 208, precisionpass schema. The 3v3 form follows at
        /// FieldIndex 17.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(99, 208u, typeof(AttribSchema_gp_kickpass_passing_precisionpass))]
        [NameHash(3875494633u)]
        public PointerRef gp_kickpass_passing_precisionpass_kickabout_2v2
        {
            get
            {
                return _gp_kickpass_passing_precisionpass_kickabout_2v2;
            }
            set
            {
                _gp_kickpass_passing_precisionpass_kickabout_2v2 = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 24, FieldTypeInfo 216, targetcalc throughpass schema. Its semiassist form is
        /// FieldIndex 26.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(99, 216u, typeof(AttribSchema_gp_kickpass_targetcalc_scoring_throughpass))]
        [NameHash(4103350146u)]
        public PointerRef gp_kickpass_targetcalc_scoring_through_lob
        {
            get
            {
                return _gp_kickpass_targetcalc_scoring_through_lob;
            }
            set
            {
                _gp_kickpass_targetcalc_scoring_through_lob = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 15, FieldTypeInfo 224. This is the lowest kickabout index, directly after the
        /// base precisionpass slot at 14.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(99, 224u, typeof(AttribSchema_gp_kickpass_passing_precisionpass))]
        [NameHash(1451899470u)]
        public PointerRef gp_kickpass_passing_precisionpass_kickabout_closest_to_the_pin
        {
            get
            {
                return _gp_kickpass_passing_precisionpass_kickabout_closest_to_the_pin;
            }
            set
            {
                _gp_kickpass_passing_precisionpass_kickabout_closest_to_the_pin = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 1, FieldTypeInfo 232. This is the only slot on
        /// AttribSchema_gp_kickpass_cornerkick. It is declared 27th, so 24 + 26 × 8 = 232.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 232u, typeof(AttribSchema_gp_kickpass_cornerkick))]
        [NameHash(2957355416u)]
        public PointerRef gp_kickpass_cornerkick
        {
            get
            {
                return _gp_kickpass_cornerkick;
            }
            set
            {
                _gp_kickpass_cornerkick = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 29, FieldTypeInfo 240, tuningtable schema.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(99, 240u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(1784703419u)]
        public PointerRef gp_kickpass_tuningtable_groundpass
        {
            get
            {
                return _gp_kickpass_tuningtable_groundpass;
            }
            set
            {
                _gp_kickpass_tuningtable_groundpass = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 11, FieldTypeInfo 248. This is the low power form of the regular
        /// receiverselection slot.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(99, 248u, typeof(AttribSchema_gp_kickpass_receiverselection))]
        [NameHash(3073589283u)]
        public PointerRef gp_kickpass_receiverselection_regular_lowpower
        {
            get
            {
                return _gp_kickpass_receiverselection_regular_lowpower;
            }
            set
            {
                _gp_kickpass_receiverselection_regular_lowpower = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 17, FieldTypeInfo 256. This is a kickabout slot on the precisionpass schema.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(99, 256u, typeof(AttribSchema_gp_kickpass_passing_precisionpass))]
        [NameHash(2763086772u)]
        public PointerRef gp_kickpass_passing_precisionpass_kickabout_3v3
        {
            get
            {
                return _gp_kickpass_passing_precisionpass_kickabout_3v3;
            }
            set
            {
                _gp_kickpass_passing_precisionpass_kickabout_3v3 = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 34, FieldTypeInfo 264. This is the first of the three cross tuningtable
        /// indices (34 to 36).
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(99, 264u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(3795103517u)]
        public PointerRef gp_kickpass_tuningtable_crosslow
        {
            get
            {
                return _gp_kickpass_tuningtable_crosslow;
            }
            set
            {
                _gp_kickpass_tuningtable_crosslow = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 26, FieldTypeInfo 272. This is the highest targetcalc throughpass index, the
        /// semiassist form of the lob slot at 24.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(99, 272u, typeof(AttribSchema_gp_kickpass_targetcalc_scoring_throughpass))]
        [NameHash(1534776960u)]
        public PointerRef gp_kickpass_targetcalc_scoring_through_lob_semiassist
        {
            get
            {
                return _gp_kickpass_targetcalc_scoring_through_lob_semiassist;
            }
            set
            {
                _gp_kickpass_targetcalc_scoring_through_lob_semiassist = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 21, FieldTypeInfo 280. This is the only slot on
        /// AttribSchema_gp_kickpass_signatureabilityeffects.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(99, 280u, typeof(AttribSchema_gp_kickpass_signatureabilityeffects))]
        [NameHash(1466164400u)]
        public PointerRef gp_kickpass_signatureabilityeffects
        {
            get
            {
                return _gp_kickpass_signatureabilityeffects;
            }
            set
            {
                _gp_kickpass_signatureabilityeffects = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 8, FieldTypeInfo 288. This is the medium power form of the through slot on
        /// the receiverselection schema.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 288u, typeof(AttribSchema_gp_kickpass_receiverselection))]
        [NameHash(347725334u)]
        public PointerRef gp_kickpass_receiverselection_through_mediumpower
        {
            get
            {
                return _gp_kickpass_receiverselection_through_mediumpower;
            }
            set
            {
                _gp_kickpass_receiverselection_through_mediumpower = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 38, FieldTypeInfo 296, tuningtable schema.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(99, 296u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(2715537279u)]
        public PointerRef gp_kickpass_tuningtable_throwin
        {
            get
            {
                return _gp_kickpass_tuningtable_throwin;
            }
            set
            {
                _gp_kickpass_tuningtable_throwin = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 35, FieldTypeInfo 304, tuningtable schema. It sits between crosslow and
        /// crosshigh in index order.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(99, 304u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(3345287510u)]
        public PointerRef gp_kickpass_tuningtable_crossground
        {
            get
            {
                return _gp_kickpass_tuningtable_crossground;
            }
            set
            {
                _gp_kickpass_tuningtable_crossground = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 32, FieldTypeInfo 312, tuningtable schema.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(99, 312u, typeof(AttribSchema_gp_kickpass_tuningtable))]
        [NameHash(1972230980u)]
        public PointerRef gp_kickpass_tuningtable_clearance
        {
            get
            {
                return _gp_kickpass_tuningtable_clearance;
            }
            set
            {
                _gp_kickpass_tuningtable_clearance = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 9, FieldTypeInfo 320. This is the high power form of the through slot on the
        /// receiverselection schema.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99, 320u, typeof(AttribSchema_gp_kickpass_receiverselection))]
        [NameHash(1481389451u)]
        public PointerRef gp_kickpass_receiverselection_through_highpower
        {
            get
            {
                return _gp_kickpass_receiverselection_through_highpower;
            }
            set
            {
                _gp_kickpass_receiverselection_through_highpower = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 14, FieldTypeInfo 328. This is the base precisionpass slot and the lowest
        /// index on that schema; the kickabout forms take 15 to 20.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(99, 328u, typeof(AttribSchema_gp_kickpass_passing_precisionpass))]
        [NameHash(571667367u)]
        public PointerRef gp_kickpass_passing_precisionpass
        {
            get
            {
                return _gp_kickpass_passing_precisionpass;
            }
            set
            {
                _gp_kickpass_passing_precisionpass = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 23, FieldTypeInfo 336. This is the last property declared and carries the
        /// largest FieldTypeInfo number: 24 + 39 × 8 = 336. It is also the base of the targetcalc
        /// throughpass run, 23 to 26.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(99, 336u, typeof(AttribSchema_gp_kickpass_targetcalc_scoring_throughpass))]
        [NameHash(4121414609u)]
        public PointerRef gp_kickpass_targetcalc_scoring_through
        {
            get
            {
                return _gp_kickpass_targetcalc_scoring_through;
            }
            set
            {
                _gp_kickpass_targetcalc_scoring_through = value;
            }
        }
    }
}
