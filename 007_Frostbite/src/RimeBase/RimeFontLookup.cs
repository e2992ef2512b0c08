/*
 * A value type mapping a language to a font asset path string; RimeFontStyleBase.FontLookup holds
 * a list of these. Its layout mirrors RimeFontEffectOverride, including the shared Language
 * NameHash.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x45, 0x8, 0x10)]
    [TypeInternalFlags(32)]
    [NameHash(4075474115u)]
    [TypeGuid("54e9c423-aa2f-944d-2456-bb0df2e78344")]
    [TypeSignature(1132052735u)]
    [ArrayGuid("54e9c423-aa2f-944d-2456-bb0df2e78345")]
    [ArraySignature(1132052735u)]
    [ArrayName("RimeFontLookup[]")]
    public struct RimeFontLookup
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(650654827u)]
        public LanguageFormat Language
        {
            get { return _Language; }
            set { _Language = value; }
        }
        /// <summary>
        /// Language becomes English only through new RimeFontLookup(). default(RimeFontLookup)
        /// keeps the enum's zero value.
        /// </summary>
        private LanguageFormat _Language = LanguageFormat.LanguageFormat_English;
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(3135600342u)]
        public string FontAssetPath
        {
            get { return _FontAssetPath; }
            set { _FontAssetPath = value; }
        }
        private string _FontAssetPath;

        public RimeFontLookup()
        {
            // The path starts null, and nothing here checks that a path is set or that each
            // language appears only once.
            _FontAssetPath = null;
        }
    }
}
