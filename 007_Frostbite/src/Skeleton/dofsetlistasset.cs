/*
 * Declares an asset that groups references: a list typed to DofSetAsset, a list typed to
 * DofSetListAsset itself so that lists can nest, one reference typed to DofListIDAsset, and a name
 * string. Field indices run from 1 to 4, and AliasedDofSetListAsset continues at 5.
 */
namespace Frostbite.Skeleton {
    using Frostbite.AnimationBase;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo(99, TypeDataAlignment.Aligned8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(3304910148)]
    [TypeGuid("3dbe09b4-7661-0e3b-032f-e8fc2db45b7a")]
    [TypeSignature(193450696)]
    [ArrayGuid("3dbe09b4-7661-0e3b-032f-e8fc2db45b7b")]
    [ArraySignature(193450696)]
    [ArrayName("DofSetListAsset[]")]
    public class DofSetListAsset : AntAsset
    {
        /// <summary>
        /// Both reference lists start empty, so enumerating them needs no null check on a new
        /// asset; the setters share the caller's list instead of copying it.
        /// </summary>
        private List<PointerRef> _DofSetAssets = new List<PointerRef>();
        /// <summary>
        /// Entries are typed to this same class, so a list asset can refer to further list assets.
        /// </summary>
        private List<PointerRef> _DofSetListAssets = new List<PointerRef>();
        private PointerRef _DofListIdRef;
        /// <summary>
        /// Starts null, unlike the lists; the setter stores any string unchanged.
        /// </summary>
        private string _DofSetListName;

        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, typeof(DofSetAsset))]
        [NameHash(3621895140)]
        public List<PointerRef> DofSetAssets
        {
            get
            {
                return this._DofSetAssets;
            }
            set
            {
                this._DofSetAssets = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48, typeof(DofSetListAsset))]
        [NameHash(4171514815)]
        public List<PointerRef> DofSetListAssets
        {
            get
            {
                return this._DofSetListAssets;
            }
            set
            {
                this._DofSetListAssets = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(DofListIDAsset))]
        [NameHash(740112781)]
        public PointerRef DofListIdRef
        {
            get
            {
                return this._DofListIdRef;
            }
            set
            {
                this._DofListIdRef = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 64)]
        [NameHash(1596773609)]
        public string DofSetListName
        {
            get
            {
                return this._DofSetListName;
            }
            set
            {
                this._DofSetListName = value;
            }
        }
    }
}
