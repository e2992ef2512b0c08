/*
 * Holds a list of references to FutTagData records and a separate count. Both are plain get/set
 * properties on an EcsBaseData subclass.
 */
namespace Frostbite.AlveVan {
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1834931010)]
    [Sdk.Reflection.TypeGuidAttribute("bef2b712-7452-4a7c-b73c-d64160735d4c")]
    [Sdk.Reflection.TypeSignatureAttribute(1641630290)]
    [Sdk.Reflection.ArrayGuidAttribute("bef2b712-7452-4a7c-b73c-d64160735d4d")]
    [Sdk.Reflection.ArraySignatureAttribute(1641630290)]
    [Sdk.Reflection.ArrayNameAttribute("FutTagsGlossary[]")]
    public class FutTagsGlossary : global::Frostbite.FIFAGameModesShared.EcsBaseData {
        #region Backing fields
        /// <summary>
        /// _TagsCount is not updated when Tags changes. After two tags are added to an empty list,
        /// Tags.Count is 2 while TagsCount stays 0 unless a caller sets it.
        /// </summary>
        private int _TagsCount;
        #endregion
        
        public FutTagsGlossary() {
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32, typeof(Frostbite.AlveVan.FutTagData))]
        [Sdk.Reflection.NameHashAttribute(306190954)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 40, null)]
        [Sdk.Reflection.NameHashAttribute(4202786881)]
        public int TagsCount {
            get {
                return this._TagsCount;
            }
            set {
                this._TagsCount = value;
            }
        }
        
        /// <summary>
        /// Starts as an empty list, so Tags returns a non-null list on a new instance. The getter
        /// hands out this same object, and the setter can replace it, null included.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Tags = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    }
}
