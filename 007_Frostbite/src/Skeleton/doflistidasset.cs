/*
 * Declares a MappingIDAsset that points to a BaseDofListTemplateAsset and holds an int index, at
 * field indices 1 and 2; the template type's IDList in turn refers to DofListIDAsset instances.
 */
namespace Frostbite.Skeleton {
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(794742824)]
    [TypeGuid("ce19575e-5d2f-c13c-8061-11c00dba1250")]
    [TypeSignature(107739418)]
    [ArrayGuid("ce19575e-5d2f-c13c-8061-11c00dba1251")]
    [ArraySignature(107739418)]
    [ArrayName("DofListIDAsset[]")]
    public class DofListIDAsset : MappingIDAsset
    {
        private PointerRef _TemplateAsset;
        /// <summary>
        /// A plain int starting at 0; the setter accepts any value, negative ones included, and
        /// nothing here checks it against the length of the template's IDList.
        /// </summary>
        private int _TemplateIndex;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(BaseDofListTemplateAsset))]
        [NameHash(1152199070)]
        public PointerRef TemplateAsset
        {
            get
            {
                return this._TemplateAsset;
            }
            set
            {
                this._TemplateAsset = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 48)]
        [NameHash(967307423)]
        public int TemplateIndex
        {
            get
            {
                return this._TemplateIndex;
            }
            set
            {
                this._TemplateIndex = value;
            }
        }
    }
}
