/*
 * Ties a ControllerAsset to a ContextDatabaseAsset and to four further assets by pointer
 * reference. Going by the FieldTypeInfo attributes, two are typed as AntAsset, one as
 * AssetPointerAsset and one as RandomValueAsset. The class carries no logic, and each property
 * returns or replaces its field unchecked.
 */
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
        TypeInfo(99, 8, 112),
        TypeInternalFlags(96),
        NameHash(3413290966u),
        TypeGuid("ef37bda2-e5a0-6dfa-1c60-91a033859a7d"),
        TypeSignature(4237717722u),
        ArrayGuid("ef37bda2-e5a0-6dfa-1c60-91a033859a7e"),
        ArrayName("ContextDatabaseChooserWrapperAsset[]"),
        ArraySignature(4237717722u)
    ]
    public class ContextDatabaseChooserWrapperAsset : ControllerAsset, IAssetChooser, IAssetChoiceCommitter
    {
        /// <summary>
        /// None of the five references has an initializer, so each stays at PointerRef's default
        /// until set.
        /// </summary>
        private PointerRef _ContextDatabaseAsset;
        private PointerRef _RequestedIndexAsset;
        private PointerRef _SelectedIndexAsset;
        private PointerRef _OutputAssetPointer;
        private PointerRef _RandomValueAsset;

        [
            FieldIndex(2),
            FieldTypeInfo(99, 72u, typeof(ContextDatabaseAsset)),
            NameHash(2444817713u)
        ]
        public PointerRef ContextDatabaseAsset
        {
            get
            {
                return _ContextDatabaseAsset;
            }
            set
            {
                _ContextDatabaseAsset = value;
            }
        }

        /// <summary>
        /// RequestedIndexAsset and SelectedIndexAsset are both typed as AntAsset, so the referenced
        /// type alone does not tell them apart; only the NameHash and FieldIndex differ.
        /// </summary>
        [
            FieldIndex(3),
            FieldTypeInfo(99, 80u, typeof(AntAsset)),
            NameHash(3285198554u)
        ]
        public PointerRef RequestedIndexAsset
        {
            get
            {
                return _RequestedIndexAsset;
            }
            set
            {
                _RequestedIndexAsset = value;
            }
        }

        [
            FieldIndex(4),
            FieldTypeInfo(99, 88u, typeof(AntAsset)),
            NameHash(4120714118u)
        ]
        public PointerRef SelectedIndexAsset
        {
            get
            {
                return _SelectedIndexAsset;
            }
            set
            {
                _SelectedIndexAsset = value;
            }
        }

        [
            FieldIndex(5),
            FieldTypeInfo(99, 96u, typeof(AssetPointerAsset)),
            NameHash(3801614341u)
        ]
        public PointerRef OutputAssetPointer
        {
            get
            {
                return _OutputAssetPointer;
            }
            set
            {
                _OutputAssetPointer = value;
            }
        }

        /// <summary>
        /// The property name equals the RandomValueAsset type named in its typeof. As with
        /// ContextDatabaseAsset, typeof resolves the name as a type, not as this property.
        /// </summary>
        [
            FieldIndex(6),
            FieldTypeInfo(99, 104u, typeof(RandomValueAsset)),
            NameHash(2414630190u)
        ]
        public PointerRef RandomValueAsset
        {
            get
            {
                return _RandomValueAsset;
            }
            set
            {
                _RandomValueAsset = value;
            }
        }
    }

}
