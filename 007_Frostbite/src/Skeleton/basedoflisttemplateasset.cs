/*
 * Declares an asset holding an ordered list of references typed to DofListIDAsset; each
 * DofListIDAsset in turn points back to a BaseDofListTemplateAsset through its TemplateAsset
 * field.
 */
namespace Frostbite.Skeleton {
    using Frostbite.AnimationBase;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3686520176)]
    [TypeGuid("f0846cff-7a0c-14ec-09c6-7508b922b412")]
    [TypeSignature(842583375)]
    [ArrayGuid("f0846cff-7a0c-14ec-09c6-7508b922b413")]
    [ArraySignature(842583375)]
    [ArrayName("BaseDofListTemplateAsset[]")]
    public class BaseDofListTemplateAsset : AntAsset, IBaseMappingTemplate
    {
        /// <summary>
        /// Initialized empty, so a new asset can be filled with Add without a null check; the
        /// setter shares the given list rather than copying it.
        /// </summary>
        private List<PointerRef> _IDList = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 48, typeof(DofListIDAsset))]
        [NameHash(4283527253)]
        public List<PointerRef> IDList
        {
            get
            {
                return this._IDList;
            }
            set
            {
                this._IDList = value;
            }
        }
    }
}
