/*
 * Groups six FloatCurve references for an AttribSchema subtype, each behind a property that
 * returns or replaces its private PointerRef field and does nothing else. The class has no float
 * or list fields, so the record consists entirely of references to curve data held elsewhere.
 * Attributes on the class and properties supply hashes, GUIDs, field indices and type data for
 * code that reflects over the type.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3225008604u)]
    [TypeGuid("59bf5063-1d43-dacc-162f-95a0eff21c92")]
    [TypeSignature(2733993112u)]
    [ArrayGuid("59bf5063-1d43-dacc-162f-95a0eff21c93")]
    [ArraySignature(2733993112u)]
    [ArrayName("AttribSchema_gp_setplaycomposure[]")]
    public class AttribSchema_gp_setplaycomposure : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// All six fields are PointerRef. Their properties mark each one with typeof(FloatCurve)
        /// and give them second FieldTypeInfo values of 40 to 80 in steps of 8, in declaration
        /// order.
        /// </summary>
        private PointerRef _SETPLAY_COMPOSURE_ComposureAttributeMaxNeedleSpeedMapping;
        private PointerRef _SETPLAY_COMPOSURE_MatchIntensityNeedleSpeedMapping;
        private PointerRef _SETPLAY_COMPOSURE_RawComposurePoorAttributeComposureScoreMapping;
        private PointerRef _SETPLAY_COMPOSURE_ComposureAttributeIdealZoneSizeMapping;
        private PointerRef _SETPLAY_COMPOSURE_RawComposureGoodAttributeComposureScoreMapping;
        private PointerRef _SETPLAY_COMPOSURE_ComposureAttributeComposureScoreBlendMapping;

        /// <summary>
        /// FieldIndex runs 7, 6, 4, 2, 3, 5 down the file, covering 2 to 7 once each. A new
        /// property would need an index outside that range to stay distinct.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 40u, typeof(FloatCurve))]
        [NameHash(3335083648u)]
        public PointerRef SETPLAY_COMPOSURE_ComposureAttributeMaxNeedleSpeedMapping
        {
            // Returns the stored reference unchanged; nothing here resolves it to a curve or
            // checks that it is set.
            get
            {
                return this._SETPLAY_COMPOSURE_ComposureAttributeMaxNeedleSpeedMapping;
            }
            set
            {
                this._SETPLAY_COMPOSURE_ComposureAttributeMaxNeedleSpeedMapping = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 48u, typeof(FloatCurve))]
        [NameHash(4022896353u)]
        public PointerRef SETPLAY_COMPOSURE_MatchIntensityNeedleSpeedMapping
        {
            get
            {
                return this._SETPLAY_COMPOSURE_MatchIntensityNeedleSpeedMapping;
            }
            set
            {
                this._SETPLAY_COMPOSURE_MatchIntensityNeedleSpeedMapping = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 56u, typeof(FloatCurve))]
        [NameHash(175202420u)]
        public PointerRef SETPLAY_COMPOSURE_RawComposurePoorAttributeComposureScoreMapping
        {
            get
            {
                return this._SETPLAY_COMPOSURE_RawComposurePoorAttributeComposureScoreMapping;
            }
            set
            {
                this._SETPLAY_COMPOSURE_RawComposurePoorAttributeComposureScoreMapping = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 64u, typeof(FloatCurve))]
        [NameHash(3756323839u)]
        public PointerRef SETPLAY_COMPOSURE_ComposureAttributeIdealZoneSizeMapping
        {
            get
            {
                return this._SETPLAY_COMPOSURE_ComposureAttributeIdealZoneSizeMapping;
            }
            set
            {
                this._SETPLAY_COMPOSURE_ComposureAttributeIdealZoneSizeMapping = value;
            }
        }

        /// <summary>
        /// The good and poor raw composure mappings (FieldIndex 3 and 4) are independent
        /// references. This class neither combines them nor requires them to point to different
        /// curves.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 72u, typeof(FloatCurve))]
        [NameHash(1178998920u)]
        public PointerRef SETPLAY_COMPOSURE_RawComposureGoodAttributeComposureScoreMapping
        {
            get
            {
                return this._SETPLAY_COMPOSURE_RawComposureGoodAttributeComposureScoreMapping;
            }
            set
            {
                this._SETPLAY_COMPOSURE_RawComposureGoodAttributeComposureScoreMapping = value;
            }
        }

        /// <summary>
        /// This last curve reference has FieldIndex 5. Like the others, its setter accepts any
        /// PointerRef and keeps no earlier value.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 80u, typeof(FloatCurve))]
        [NameHash(748413849u)]
        public PointerRef SETPLAY_COMPOSURE_ComposureAttributeComposureScoreBlendMapping
        {
            get
            {
                return this._SETPLAY_COMPOSURE_ComposureAttributeComposureScoreBlendMapping;
            }
            set
            {
                this._SETPLAY_COMPOSURE_ComposureAttributeComposureScoreBlendMapping = value;
            }
        }
    }
}
