/*
 * Holds tuning data for signature-ability effects on kick passes as a data-only AttribSchema
 * subclass. Twelve of its properties are List<float>, and three are PointerRef values whose
 * attributes type them as Frostbite.Core.FloatCurve. Each property reads and writes one private
 * backing field with no checks or side effects. The lists start out as separate empty instances,
 * while the curve references start at their type's default. A new object therefore carries no list
 * values until something fills or replaces the lists.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// As in the receiver-selection schema, the array GUID and type GUID differ only in their last
    /// character, and both signature attributes carry one shared value.
    /// </summary>
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_kickpass_signatureabilityeffects[]")]
    [Sdk.Reflection.ArrayGuidAttribute("8a02590c-40b8-c9bc-87d4-605ed4eb12cb")]
    [Sdk.Reflection.TypeSignatureAttribute(3971858233u)]
    [Sdk.Reflection.ArraySignatureAttribute(3971858233u)]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2813762050u)]
    [Sdk.Reflection.TypeGuidAttribute("8a02590c-40b8-c9bc-87d4-605ed4eb12ca")]
    public class AttribSchema_gp_kickpass_signatureabilityeffects : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// C# runs field initializers before the chained base() call, so all twelve lists already
        /// exist by the time the AttribSchema constructor runs. This body adds no further setup.
        /// </summary>
        public AttribSchema_gp_kickpass_signatureabilityeffects() : base()
        {
        }

        /// <summary>
        /// The getter returns the stored list itself, not a copy. Adding to, removing from or
        /// clearing the returned list changes this schema's data directly, with no setter call
        /// involved.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40)]
        [Sdk.Reflection.NameHashAttribute(632194521u)]
        public System.Collections.Generic.List<float> SA_IntoSpace_MaxThroughAndPrecisionGroundPassHeightScalar
        {
            get
            {
                return _SA_IntoSpace_MaxThroughAndPrecisionGroundPassHeightScalar;
            }

            // The setter stores the given list by reference with no null check. After null is
            // assigned, reads return null instead of the empty list made at construction. The
            // caller also keeps sharing the list it passed in, so its later edits show up here.
            set
            {
                _SA_IntoSpace_MaxThroughAndPrecisionGroundPassHeightScalar = value;
            }
        }

        /// <summary>
        /// Field indices run from 2 to 16 across the fifteen properties, each used once, but they
        /// are declared out of order: 11 comes first and 2 second. Reordering source members does
        /// not renumber these attributes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 48)]
        [Sdk.Reflection.NameHashAttribute(1046558239u)]
        public System.Collections.Generic.List<float> SA_Lob_RatioTowardDrivenLobThroughTravelTime
        {
            get
            {
                return _SA_Lob_RatioTowardDrivenLobThroughTravelTime;
            }

            set
            {
                _SA_Lob_RatioTowardDrivenLobThroughTravelTime = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56)]
        [Sdk.Reflection.NameHashAttribute(3234962359u)]
        public System.Collections.Generic.List<float> SA_Aerial_AttributeBoost
        {
            get
            {
                return _SA_Aerial_AttributeBoost;
            }

            set
            {
                _SA_Aerial_AttributeBoost = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 64)]
        [Sdk.Reflection.NameHashAttribute(2834857573u)]
        public System.Collections.Generic.List<float> SA_Lob_KickAngleDifficultyScalar
        {
            get
            {
                return _SA_Lob_KickAngleDifficultyScalar;
            }

            set
            {
                _SA_Lob_KickAngleDifficultyScalar = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 72)]
        [Sdk.Reflection.NameHashAttribute(2080752439u)]
        public System.Collections.Generic.List<float> SA_GKFarThrow_RatioTowardGKDrivenThrowTravelTime
        {
            get
            {
                return _SA_GKFarThrow_RatioTowardGKDrivenThrowTravelTime;
            }

            set
            {
                _SA_GKFarThrow_RatioTowardGKDrivenThrowTravelTime = value;
            }
        }

        /// <summary>
        /// Unlike the neighbouring list properties, this holds a single curve reference with no
        /// field initializer. It stays at the PointerRef default until it is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(125625139u)]
        public Sdk.Ebx.PointerRef SA_BulletPass_Icon_RateTowardDrivenPassTimeVsDistance
        {
            get
            {
                return _SA_BulletPass_Icon_RateTowardDrivenPassTimeVsDistance;
            }

            set
            {
                _SA_BulletPass_Icon_RateTowardDrivenPassTimeVsDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 88)]
        [Sdk.Reflection.NameHashAttribute(886944159u)]
        public System.Collections.Generic.List<float> SA_IntoSpace_AttributeBoost
        {
            get
            {
                return _SA_IntoSpace_AttributeBoost;
            }

            set
            {
                _SA_IntoSpace_AttributeBoost = value;
            }
        }

        /// <summary>
        /// This regular bullet-pass curve and the icon variant above are stored in separate fields.
        /// Assigning one leaves the other unchanged, even if both should point at the same curve.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(1486605113u)]
        public Sdk.Ebx.PointerRef SA_BulletPass_Regular_RateTowardDrivenPassTimeVsDistance
        {
            get
            {
                return _SA_BulletPass_Regular_RateTowardDrivenPassTimeVsDistance;
            }

            set
            {
                _SA_BulletPass_Regular_RateTowardDrivenPassTimeVsDistance = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 104)]
        [Sdk.Reflection.NameHashAttribute(3441366567u)]
        public System.Collections.Generic.List<float> SA_Lob_AttributeBoost
        {
            get
            {
                return _SA_Lob_AttributeBoost;
            }

            set
            {
                _SA_Lob_AttributeBoost = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 112)]
        [Sdk.Reflection.NameHashAttribute(3300647901u)]
        public System.Collections.Generic.List<float> SA_Cross_SpinScalar
        {
            get
            {
                return _SA_Cross_SpinScalar;
            }

            set
            {
                _SA_Cross_SpinScalar = value;
            }
        }

        /// <summary>
        /// The TikiTaka settings are split between this curve reference and the float list declared
        /// next. The class keeps no link between them, so each must be set on its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 120, typeof(Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute(2985335460u)]
        public Sdk.Ebx.PointerRef SA_TikiTaka_DifficultyReductionScalar
        {
            get
            {
                return _SA_TikiTaka_DifficultyReductionScalar;
            }

            set
            {
                _SA_TikiTaka_DifficultyReductionScalar = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 128)]
        [Sdk.Reflection.NameHashAttribute(1668976355u)]
        public System.Collections.Generic.List<float> SA_TikiTaka_MaxGroundPassHeightScalar
        {
            get
            {
                return _SA_TikiTaka_MaxGroundPassHeightScalar;
            }

            set
            {
                _SA_TikiTaka_MaxGroundPassHeightScalar = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 136)]
        [Sdk.Reflection.NameHashAttribute(2941631110u)]
        public System.Collections.Generic.List<float> SA_Cross_AttributeBoost
        {
            get
            {
                return _SA_Cross_AttributeBoost;
            }

            set
            {
                _SA_Cross_AttributeBoost = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 144)]
        [Sdk.Reflection.NameHashAttribute(638486536u)]
        public System.Collections.Generic.List<float> SA_Cross_RatioTowardDrivenLoftedCrossTravelTime
        {
            get
            {
                return _SA_Cross_RatioTowardDrivenLoftedCrossTravelTime;
            }

            set
            {
                _SA_Cross_RatioTowardDrivenLoftedCrossTravelTime = value;
            }
        }

        /// <summary>
        /// None of the lists carries a length rule. Nothing here keeps them the same size as one
        /// another, or non-empty. For example, one list can hold three entries while another holds
        /// none, and code indexing them in parallel gets no protection from this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 152)]
        [Sdk.Reflection.NameHashAttribute(536501810u)]
        public System.Collections.Generic.List<float> SA_IntoSpace_BackSpinScalar
        {
            get
            {
                return _SA_IntoSpace_BackSpinScalar;
            }

            set
            {
                _SA_IntoSpace_BackSpinScalar = value;
            }
        }

        /// <summary>
        /// Each list field gets its own new instance, so no two properties share a list. The
        /// getters on a fresh schema never return null unless null has been assigned through a
        /// setter.
        /// </summary>
        private System.Collections.Generic.List<float> _SA_IntoSpace_MaxThroughAndPrecisionGroundPassHeightScalar = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _SA_Lob_RatioTowardDrivenLobThroughTravelTime = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _SA_Aerial_AttributeBoost = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _SA_Lob_KickAngleDifficultyScalar = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _SA_GKFarThrow_RatioTowardGKDrivenThrowTravelTime = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _SA_IntoSpace_AttributeBoost = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _SA_Lob_AttributeBoost = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _SA_Cross_SpinScalar = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _SA_TikiTaka_MaxGroundPassHeightScalar = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _SA_Cross_AttributeBoost = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _SA_Cross_RatioTowardDrivenLoftedCrossTravelTime = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _SA_IntoSpace_BackSpinScalar = new System.Collections.Generic.List<float>();

        /// <summary>
        /// These three curve-reference fields have no initializer and hold the PointerRef type's
        /// default value until assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _SA_BulletPass_Icon_RateTowardDrivenPassTimeVsDistance;

        private Sdk.Ebx.PointerRef _SA_BulletPass_Regular_RateTowardDrivenPassTimeVsDistance;

        private Sdk.Ebx.PointerRef _SA_TikiTaka_DifficultyReductionScalar;
    }
}
