/*
 * System settings for a glyph cache: padding, minimum and maximum size, a maximum texture count,
 * and a ratio of size to render resolution. Each value is a field with an initializer, exposed
 * through a plain property with reflection attributes. The setters accept any value, with no
 * clamping or cross-checks, so zero, negative or inconsistent settings are stored as given.
 */
namespace Frostbite.RimeBase
{
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(2523177081)]
    [Sdk.Reflection.TypeGuid("18400fbe-0929-26c1-b1d4-a2a29d55eb8d")]
    [Sdk.Reflection.TypeSignature(3314919683)]
    [Sdk.Reflection.ArrayGuid("18400fbe-0929-26c1-b1d4-a2a29d55eb8e")]
    [Sdk.Reflection.ArraySignature(3314919683)]
    [Sdk.Reflection.ArrayName("RimeGlyphCacheSettings[]")]
    public class RimeGlyphCacheSettings : Frostbite.Core.SystemSettings
    {
        #region -- Fields --

        private int _Padding = 1;
        /// <summary>
        /// The defaults keep MinimumSize (1024) below MaximumSize (4096), but nothing here enforces
        /// that order. Setting MaximumSize to 512 would leave the minimum above the maximum.
        /// </summary>
        private int _MaximumSize = 4096;
        /// <summary>
        /// Starts at 1. The setter does not reject 0 or negative counts.
        /// </summary>
        private int _MaximumTexturesCount = 1;
        /// <summary>
        /// The only float among these settings, starting at 0.95. It is stored exactly as given,
        /// with no range check against 0 or 1.
        /// </summary>
        private float _RatioOfSizeToRenderResolution = 0.95f;
        private int _MinimumSize = 1024;

        #endregion

        #region -- Properties --

        [Sdk.Reflection.FieldIndex(5)] [Sdk.Reflection.FieldTypeInfo(33255, 32)] [Sdk.Reflection.NameHash(843941511)] public int Padding { get => _Padding; set => _Padding = value; }
        [Sdk.Reflection.FieldIndex(4)] [Sdk.Reflection.FieldTypeInfo(33255, 36)] [Sdk.Reflection.NameHash(404375728)] public int MaximumSize { get => _MaximumSize; set => _MaximumSize = value; }
        [Sdk.Reflection.FieldIndex(1)] [Sdk.Reflection.FieldTypeInfo(33255, 40)] [Sdk.Reflection.NameHash(2356339938)] public int MaximumTexturesCount { get => _MaximumTexturesCount; set => _MaximumTexturesCount = value; }
        [Sdk.Reflection.FieldIndex(2)] [Sdk.Reflection.FieldTypeInfo(33383, 44)] [Sdk.Reflection.NameHash(3702031394)] public float RatioOfSizeToRenderResolution { get => _RatioOfSizeToRenderResolution; set => _RatioOfSizeToRenderResolution = value; }
        [Sdk.Reflection.FieldIndex(3)] [Sdk.Reflection.FieldTypeInfo(33255, 48)] [Sdk.Reflection.NameHash(3170897960)] public int MinimumSize { get => _MinimumSize; set => _MinimumSize = value; }
        #endregion
    }
}
