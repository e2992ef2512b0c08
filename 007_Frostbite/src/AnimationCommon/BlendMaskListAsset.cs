/*
 * Describes a list of blend masks as a BlendMaskControllerAsset: one DofSetListAsset reference, a
 * list of BlendMaskAsset references, a list of DofSetAsset references and a float list of
 * defaults. Nothing here ties the lengths of Masks, DofSetAssets and DefaultValue together, so any
 * relation between their sizes is kept by whoever fills them.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3539756145u)]
    [TypeGuid("04045519-ccc7-012b-da52-9d83e2511499")]
    [TypeSignature(2254561216u)]
    [ArrayGuid("04045519-ccc7-012b-da52-9d83e251149a")]
    [ArraySignature(2254561216u)]
    [ArrayName("BlendMaskListAsset[]")]
    public class BlendMaskListAsset : Frostbite.AnimationCore.BlendMaskControllerAsset
    {
        /// <summary>
        /// Holds the default PointerRef until set; the setter stores the value as given and does
        /// not check it against the DofSetListAsset type named in the attribute.
        /// </summary>
        private PointerRef _DofSetList;

        /// <summary>
        /// FieldTypeInfo names BlendMaskAsset as the element type, but the list holds bare
        /// PointerRef values, so nothing in this class stops a reference of another type from being
        /// added.
        /// </summary>
        private List<PointerRef> _Masks = new List<PointerRef>();

        /// <summary>
        /// Kept separate from DofSetList above; setting one leaves the other unchanged.
        /// </summary>
        private List<PointerRef> _DofSetAssets = new List<PointerRef>();

        /// <summary>
        /// All three lists start empty rather than null. Their setters replace the list object, so
        /// code that cached the old list keeps editing a list this asset no longer holds.
        /// </summary>
        private List<float> _DefaultValue = new List<float>();

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(Frostbite.Skeleton.DofSetListAsset))]
        [NameHash(2417856679u)]
        public PointerRef DofSetList
        {
            get
            {
                return _DofSetList;
            }
            set
            {
                _DofSetList = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48u, typeof(BlendMaskAsset))]
        [NameHash(600965720u)]
        public List<PointerRef> Masks
        {
            get
            {
                return _Masks;
            }
            set
            {
                _Masks = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56u, typeof(Frostbite.Skeleton.DofSetAsset))]
        [NameHash(3621895140u)]
        public List<PointerRef> DofSetAssets
        {
            get
            {
                return _DofSetAssets;
            }
            set
            {
                _DofSetAssets = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 64u)]
        [NameHash(3103933123u)]
        public List<float> DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }
    }
}
