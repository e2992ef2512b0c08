/*
 * Holds a database asset's references and settings as a reflected data type. It has three single
 * pointer references, which the attributes type as DebugCategoryAsset, ContextDatabase and
 * AntAsset. It also has a list of AntAsset references, a list of PerValueAssetInfo entries and a
 * flag. Every property simply returns or replaces its field, so the getters hand out the live
 * lists this object keeps, and changes made through them show up on this object.
 */
using System.Collections.Generic;
using System.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationContextDB;

namespace Frostbite.AnimationContextDB
{
    [
        TypeInfo(99, 8, 104),
        TypeInternalFlags(96),
        NameHash(2444817713u),
        TypeGuid("6fa5a6cc-ab97-ef80-9a98-59b5bd2edbda"),
        TypeSignature(759763670u),
        ArrayGuid("6fa5a6cc-ab97-ef80-9a98-59b5bd2edbdb"),
        ArrayName("ContextDatabaseAsset[]"),
        ArraySignature(759763670)
    ]
    public class ContextDatabaseAsset : AntAsset, IAssetChooser, IAssetChoiceCommitter
    {
        private PointerRef _DebugCategory;
        private PointerRef _ContextDB;
        private PointerRef _MirrorBool;
        /// <summary>
        /// Both lists start empty. The setters take any list, null included, and store it without
        /// copying.
        /// </summary>
        private List<PointerRef> _HACK_ownedAssets = new List<PointerRef>();
        private List<PerValueAssetInfo> _PerValueAssetInfo = new List<PerValueAssetInfo>();
        private bool _HasLongBitmaps;

        [
            FieldIndex(1),
            FieldTypeInfo(99, 56u, typeof(DebugCategoryAsset)),
            NameHash(947036103u)
        ]
        public PointerRef DebugCategory
        {
            get
            {
                return _DebugCategory;
            }
            set
            {
                _DebugCategory = value;
            }
        }

        [
            FieldIndex(2),
            FieldTypeInfo(99, 64u, typeof(ContextDatabase)),
            NameHash(3315356076u)
        ]
        public PointerRef ContextDB
        {
            get
            {
                return _ContextDB;
            }
            set
            {
                _ContextDB = value;
            }
        }

        [
            FieldIndex(3),
            FieldTypeInfo(99, 72u, typeof(AntAsset)),
            NameHash(2913727544u)
        ]
        public PointerRef MirrorBool
        {
            get
            {
                return _MirrorBool;
            }
            set
            {
                _MirrorBool = value;
            }
        }

        /// <summary>
        /// The FieldTypeInfo here names AntAsset as the element type of the list.
        /// </summary>
        [
            FieldIndex(4),
            FieldTypeInfo(137, 80u, typeof(AntAsset)),
            NameHash(3723673709u)
        ]
        public List<PointerRef> HACK_ownedAssets
        {
            get
            {
                return _HACK_ownedAssets;
            }
            set
            {
                _HACK_ownedAssets = value;
            }
        }

        /// <summary>
        /// PerValueAssetInfo is a struct, so reading an element of this list yields a copy. To
        /// change a field, read the entry, set the field, and write the entry back to the same
        /// index. This property's NameHash equals the PerValueAssetInfo type's NameHash, as the two
        /// share a name.
        /// </summary>
        [
            FieldIndex(5),
            FieldTypeInfo(137, 88u, null),
            NameHash(1550816066u)
        ]
        public List<PerValueAssetInfo> PerValueAssetInfo
        {
            get
            {
                return _PerValueAssetInfo;
            }
            set
            {
                _PerValueAssetInfo = value;
            }
        }

        [
            FieldIndex(6),
            FieldTypeInfo(33095, 96u, null),
            NameHash(1300323828u)
        ]
        public bool HasLongBitmaps
        {
            get
            {
                return _HasLongBitmaps;
            }
            set
            {
                _HasLongBitmaps = value;
            }
        }
    }

}
