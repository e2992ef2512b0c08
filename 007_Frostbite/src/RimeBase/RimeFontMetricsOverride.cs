/*
 * Holds a language together with a line height, a line-height mode, a point size and a letter
 * spacing, as a small value type whose properties only pass values through to their fields. The
 * constructor sets every field explicitly. A default(RimeFontMetricsOverride) skips it and zeroes
 * everything instead, leaving a point size of 0 rather than 16 and each enum at its 0 value.
 */
namespace Frostbite.RimeBase
{
    [Sdk.Reflection.TypeInfo(32837, 4, 20)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3052454481)]
    [Sdk.Reflection.TypeGuid("c2d03094-0bb9-5634-5978-3f7dbe6034db")]
    [Sdk.Reflection.TypeSignature(3739070418)]
    [Sdk.Reflection.ArrayGuid("c2d03094-0bb9-5634-5978-3f7dbe6034dc")]
    [Sdk.Reflection.ArraySignature(3739070418)]
    [Sdk.Reflection.ArrayName("RimeFontMetricsOverride[]")]
    public struct RimeFontMetricsOverride
    {
        #region -- Fields --

        /// <summary>
        /// Starts at 0 together with the Automatic line-height mode. No setter here keeps this
        /// value and LineHeightMode consistent with each other.
        /// </summary>
        private float _LineHeight;
        private RimeLineHeightMode _LineHeightMode;
        private Frostbite.Core.LanguageFormat _Language;
        private float _PointSize;
        private float _LetterSpacing;

        #endregion

        #region -- Properties --

        [Sdk.Reflection.FieldIndex(4)] [Sdk.Reflection.FieldTypeInfo(33383, 0)] [Sdk.Reflection.NameHash(1612291705)] public float LineHeight { get => _LineHeight; set => _LineHeight = value; }
        [Sdk.Reflection.FieldIndex(3)] [Sdk.Reflection.FieldTypeInfo(33035, 4)] [Sdk.Reflection.NameHash(1741426836)] public RimeLineHeightMode LineHeightMode { get => _LineHeightMode; set => _LineHeightMode = value; }
        [Sdk.Reflection.FieldIndex(0)] [Sdk.Reflection.FieldTypeInfo(33035, 8)] [Sdk.Reflection.NameHash(650654827)] public Frostbite.Core.LanguageFormat Language { get => _Language; set => _Language = value; }
        [Sdk.Reflection.FieldIndex(1)] [Sdk.Reflection.FieldTypeInfo(33383, 12)] [Sdk.Reflection.NameHash(1515317764)] public float PointSize { get => _PointSize; set => _PointSize = value; }
        [Sdk.Reflection.FieldIndex(2)] [Sdk.Reflection.FieldTypeInfo(33383, 16)] [Sdk.Reflection.NameHash(3159189625)] public float LetterSpacing { get => _LetterSpacing; set => _LetterSpacing = value; }
        #endregion

        /// <summary>
        /// Defaults to English, a point size of 16, Automatic line-height mode, and 0 for both line
        /// height and letter spacing. The five assignments do not depend on each other, so their
        /// order does not matter.
        /// </summary>
        public RimeFontMetricsOverride()
        {
            _LineHeight = 0f;
            _LetterSpacing = 0f;
            _LineHeightMode = RimeLineHeightMode.RimeLineHeightMode_Automatic;
            _Language = Core.LanguageFormat.LanguageFormat_English;
            // Of the three floats, this is the only one with a nonzero default.
            _PointSize = 16f;
        }
    }
}
