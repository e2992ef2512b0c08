/*
 * A value type of five integers: two thresholds, StrongThreshold and WeakThreshold, and three
 * trait values, TraitEqual, TraitWeak and TraitStrong. TeamDbData embeds it by value through its
 * Traits property, so every team holds its own copy. None of the setters compare the thresholds or
 * check ranges, so nothing here keeps WeakThreshold below StrongThreshold or links the trait
 * values to either threshold.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaDatabaseShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(777914637u)]
    [global::Sdk.Reflection.TypeGuidAttribute("a04e847d-d54e-0d54-6489-9bb98fa663b0")]
    [global::Sdk.Reflection.TypeSignatureAttribute(464752935u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("a04e847d-d54e-0d54-6489-9bb98fa663b1")]
    [global::Sdk.Reflection.ArraySignatureAttribute(464752935u)]
    [global::Sdk.Reflection.ArrayNameAttribute("TeamTraits[]")]
    public struct TeamTraits
    {
        /// <summary>
        /// StrongThreshold is declared first but has FieldIndexAttribute 4. The trait values take
        /// indexes 0 to 2, and the thresholds take 3 and 4.
        /// </summary>
        private int _StrongThreshold;
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2133083312u)]
        public int StrongThreshold
        {
            get
            {
                return _StrongThreshold;
            }

            set
            {
                _StrongThreshold = value;
            }
        }

        /// <summary>
        /// WeakThreshold starts at 0 just like StrongThreshold, so a freshly built instance has
        /// both thresholds equal.
        /// </summary>
        private int _WeakThreshold;
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4u, null)]
        [global::Sdk.Reflection.NameHashAttribute(884681117u)]
        public int WeakThreshold
        {
            get
            {
                return _WeakThreshold;
            }

            set
            {
                _WeakThreshold = value;
            }
        }

        /// <summary>
        /// TraitEqual, TraitWeak and TraitStrong are independent ints: setting one never changes
        /// the others.
        /// </summary>
        private int _TraitEqual;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2305854054u)]
        public int TraitEqual
        {
            get
            {
                return _TraitEqual;
            }

            set
            {
                _TraitEqual = value;
            }
        }

        private int _TraitWeak;
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 12u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2304046249u)]
        public int TraitWeak
        {
            get
            {
                return _TraitWeak;
            }

            set
            {
                _TraitWeak = value;
            }
        }

        private int _TraitStrong;
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 16u, null)]
        [global::Sdk.Reflection.NameHashAttribute(981973469u)]
        public int TraitStrong
        {
            get
            {
                return _TraitStrong;
            }

            set
            {
                _TraitStrong = value;
            }
        }

        /// <summary>
        /// Assigns 0 to all five fields, the same values default(TeamTraits) gives. The Traits of a
        /// new TeamDbData, built with new, therefore reads the same as an array element or a
        /// default value that skipped this constructor.
        /// </summary>
        public TeamTraits()
        {
            _StrongThreshold = 0;
            _WeakThreshold = 0;
            _TraitEqual = 0;
            _TraitWeak = 0;
            _TraitStrong = 0;
        }
    } // TeamTraits
} // Frostbite.FifaDatabaseShared
