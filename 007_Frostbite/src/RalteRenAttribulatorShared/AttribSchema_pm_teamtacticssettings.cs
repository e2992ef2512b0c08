/*
 * Holds team tactics settings as eight integer depth thresholds, a minimum and a maximum for each
 * of four defensive styles, plus one flag for alternate positions. Every property is a plain
 * get/set over its own backing field, so values are stored exactly as assigned. The reflection
 * attributes give each field its index, type info and name hash. The indexes run from 2 to 10 and
 * do not follow the order of declaration, so the attribute, not the position in the source, fixes
 * each field's index.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    [global::Sdk.Reflection.TypeGuidAttribute("b125c4d8-747c-0cd0-4ab0-eca0f3cc6116")]
    [global::Sdk.Reflection.ArrayGuidAttribute("b125c4d8-747c-0cd0-4ab0-eca0f3cc6117")]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
    [global::Sdk.Reflection.NameHashAttribute(3310947495)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [global::Sdk.Reflection.TypeSignatureAttribute(3890507502)]
    [global::Sdk.Reflection.ArraySignatureAttribute(3890507502)]
    [global::Sdk.Reflection.ArrayNameAttribute("AttribSchema_pm_teamtacticssettings[]")]
    public class AttribSchema_pm_teamtacticssettings : global::Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The minimum and maximum for one style sit in separate fields that this class never
        /// compares, so a minimum above its maximum is stored as given. Any ordering rule between a
        /// pair, such as the minimum not exceeding the maximum, has to hold wherever these values
        /// are assigned or consumed.
        /// </summary>
        private int _maxDepthThresholdForAggressiveDefensiveStyle;
        private int _maxDepthThresholdForBalancedDefensiveStyle;
        private int _minDepthThresholdForDeepDefensiveStyle;
        private int _minDepthThresholdForAggressiveDefensiveStyle;
        private int _minDepthThresholdForHighDefensiveStyle;
        private int _maxDepthThresholdForDeepDefensiveStyle;
        private int _minDepthThresholdForBalancedDefensiveStyle;
        private int _maxDepthThresholdForHighDefensiveStyle;
        /// <summary>
        /// Defaults to false until it is assigned.
        /// </summary>
        private bool _disableAlternatePositions;

        /// <summary>
        /// Declared first yet tagged index 9. Moving this property in the source leaves its index
        /// unchanged, and changing the attribute changes its index.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 40, null)]
        [global::Sdk.Reflection.NameHashAttribute(1149986501)]
        public int maxDepthThresholdForAggressiveDefensiveStyle
        {
            get
            {
                return _maxDepthThresholdForAggressiveDefensiveStyle;
            }
            set
            {
                _maxDepthThresholdForAggressiveDefensiveStyle = value;
            }
        }

        /// <summary>
        /// Index 5, matching the balanced minimum that carries index 4.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 44, null)]
        [global::Sdk.Reflection.NameHashAttribute(2147236143)]
        public int maxDepthThresholdForBalancedDefensiveStyle
        {
            get
            {
                return _maxDepthThresholdForBalancedDefensiveStyle;
            }
            set
            {
                _maxDepthThresholdForBalancedDefensiveStyle = value;
            }
        }

        /// <summary>
        /// Index 2, the lowest in this class, with the deep maximum at index 3.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 48, null)]
        [global::Sdk.Reflection.NameHashAttribute(2328056515)]
        public int minDepthThresholdForDeepDefensiveStyle
        {
            get
            {
                return _minDepthThresholdForDeepDefensiveStyle;
            }
            set
            {
                _minDepthThresholdForDeepDefensiveStyle = value;
            }
        }

        /// <summary>
        /// Index 8, just before its aggressive maximum at index 9.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 52, null)]
        [global::Sdk.Reflection.NameHashAttribute(2309203298)]
        public int minDepthThresholdForAggressiveDefensiveStyle
        {
            get
            {
                return _minDepthThresholdForAggressiveDefensiveStyle;
            }
            set
            {
                _minDepthThresholdForAggressiveDefensiveStyle = value;
            }
        }

        /// <summary>
        /// Index 6, paired with the high maximum at index 7.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 56, null)]
        [global::Sdk.Reflection.NameHashAttribute(2217378832)]
        public int minDepthThresholdForHighDefensiveStyle
        {
            get
            {
                return _minDepthThresholdForHighDefensiveStyle;
            }
            set
            {
                _minDepthThresholdForHighDefensiveStyle = value;
            }
        }

        /// <summary>
        /// Index 3. Together with index 2, it bounds the deep style.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 60, null)]
        [global::Sdk.Reflection.NameHashAttribute(2905758619)]
        public int maxDepthThresholdForDeepDefensiveStyle
        {
            get
            {
                return _maxDepthThresholdForDeepDefensiveStyle;
            }
            set
            {
                _maxDepthThresholdForDeepDefensiveStyle = value;
            }
        }

        /// <summary>
        /// Index 4, the lower end of the balanced pair whose maximum is index 5.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 64, null)]
        [global::Sdk.Reflection.NameHashAttribute(2717369008)]
        public int minDepthThresholdForBalancedDefensiveStyle
        {
            get
            {
                return _minDepthThresholdForBalancedDefensiveStyle;
            }
            set
            {
                _minDepthThresholdForBalancedDefensiveStyle = value;
            }
        }

        /// <summary>
        /// Index 7, closing the high pair that starts at index 6.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 68, null)]
        [global::Sdk.Reflection.NameHashAttribute(3314537451)]
        public int maxDepthThresholdForHighDefensiveStyle
        {
            get
            {
                return _maxDepthThresholdForHighDefensiveStyle;
            }
            set
            {
                _maxDepthThresholdForHighDefensiveStyle = value;
            }
        }

        /// <summary>
        /// Index 10, the highest in this class. Its type info code differs from the one that all
        /// eight integer fields share.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 72, null)]
        [global::Sdk.Reflection.NameHashAttribute(3845312229)]
        public bool disableAlternatePositions
        {
            get
            {
                return _disableAlternatePositions;
            }
            set
            {
                _disableAlternatePositions = value;
            }
        }
    }
}
