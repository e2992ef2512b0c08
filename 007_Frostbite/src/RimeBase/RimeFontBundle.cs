/*
 * Groups a list of font references with a bundle path and a language into one value type. The
 * Fonts attribute names RimeTtfAsset as the type its PointerRef entries refer to. The constructor
 * starts with an empty list, a null path and English. A default(RimeFontBundle) instead leaves the
 * list null and the language at the enum's 0 value.
 */
namespace Frostbite.RimeBase
{
    [Sdk.Reflection.TypeInfo(69, 8, 24)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1797086817)]
    [Sdk.Reflection.TypeGuid("1b61d9f8-0f6e-1cb4-d7b6-c54176d411a8")]
    [Sdk.Reflection.TypeSignature(2365255406)]
    [Sdk.Reflection.ArrayGuid("1b61d9f8-0f6e-1cb4-d7b6-c54176d411a9")]
    [Sdk.Reflection.ArraySignature(2365255406)]
    [Sdk.Reflection.ArrayName("RimeFontBundle[]")]
    public struct RimeFontBundle
    {
        #region -- Fields --

        /// <summary>
        /// Copies of the struct share this one list instance, so adding a font through a copy also
        /// changes the original bundle.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Fonts;
        /// <summary>
        /// Null until set. The constructor does not substitute an empty string, so readers must
        /// handle null.
        /// </summary>
        private string _BundlePath;
        private Frostbite.Core.LanguageFormat _Language;

        #endregion

        #region -- Properties --

        [Sdk.Reflection.FieldIndex(2)] [Sdk.Reflection.FieldTypeInfo(137, 0, typeof(RimeBase.RimeTtfAsset))] [Sdk.Reflection.NameHash(3496692931)] public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Fonts { get => _Fonts; set => _Fonts = value; }
        [Sdk.Reflection.FieldIndex(1)] [Sdk.Reflection.FieldTypeInfo(231, 8)] [Sdk.Reflection.NameHash(2064014320)] public string BundlePath { get => _BundlePath; set => _BundlePath = value; }
        [Sdk.Reflection.FieldIndex(0)] [Sdk.Reflection.FieldTypeInfo(33035, 16)] [Sdk.Reflection.NameHash(650654827)] public Frostbite.Core.LanguageFormat Language { get => _Language; set => _Language = value; }
        #endregion

        public RimeFontBundle()
        {
            _BundlePath = null;
            _Fonts = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
            _Language = Core.LanguageFormat.LanguageFormat_English;
        }
    }
}
