/*
 * Adds include and exclude cull tag lists to CommonAppearanceItemData as reflected fields 4 and 5.
 * Each is a list of PointerRefs whose attribute names AppearanceCullTag as the target.
 * RuntimeCompositedAppearanceItemData has similarly named cull tag lists, but as uint hashes.
 */
using System.Collections.Generic;

namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1851507036u)]
    [Sdk.Reflection.TypeGuidAttribute("ae7dd6d7-2463-1809-cf31-d82995074e9a")]
    [Sdk.Reflection.TypeSignatureAttribute(2566285041u)]
    [Sdk.Reflection.ArrayGuidAttribute("ae7dd6d7-2463-1809-cf31-d82995074e9b")]
    [Sdk.Reflection.ArraySignatureAttribute(2566285041u)]
    [Sdk.Reflection.IsAbstractAttribute]
    [Sdk.Reflection.ArrayNameAttribute("CulledAppearanceItemData[]")]
    public class CulledAppearanceItemData : CommonAppearanceItemData
    {
        /// <summary>
        /// Both lists start empty rather than null and are independent. The same tag can sit in
        /// both lists, and nothing here resolves that.
        /// </summary>
        private List<global::Sdk.Ebx.PointerRef> _IncludeTags = new List<global::Sdk.Ebx.PointerRef>();

        private List<global::Sdk.Ebx.PointerRef> _ExcludeTags = new List<global::Sdk.Ebx.PointerRef>();

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, typeof(AppearanceCullTag))]
        [Sdk.Reflection.NameHashAttribute(1834904448u)]
        public List<global::Sdk.Ebx.PointerRef> IncludeTags
        {
            get => _IncludeTags;

            set => _IncludeTags = value;
        }

        /// <summary>
        /// The setter replaces the list object outright. Code still holding the old list keeps a
        /// list that is no longer attached to this item.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 64, typeof(AppearanceCullTag))]
        [Sdk.Reflection.NameHashAttribute(219331400u)]
        public List<global::Sdk.Ebx.PointerRef> ExcludeTags
        {
            get => _ExcludeTags;

            set => _ExcludeTags = value;
        }
    }
}
