/*
 * Configures a ControllerAsset that refers to a ContextDatabaseAsset and to a blend asset, with a
 * blend count limit and six flags. The class holds data only, and each property stores or returns
 * its field with no checks or side effects. The ContextDatabaseAsset property shares its NameHash
 * with the ContextDatabaseAsset type, as does the same-named property of
 * ContextDatabaseChooserWrapperAsset.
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
        TypeInfo(99, 8, 88),
        TypeInternalFlags(96),
        NameHash(865891729u),
        TypeGuid("534025c7-d78e-a2eb-4a58-144714439738"),
        TypeSignature(296144893u),
        ArrayGuid("534025c7-d78e-a2eb-4a58-144714439739"),
        ArrayName("ContextDatabaseChooserControllerAsset[]"),
        ArraySignature(296144893)
    ]
    public class ContextDatabaseChooserControllerAsset : ControllerAsset
    {
        /// <summary>
        /// The property for this field has the same name as the ContextDatabaseAsset type. Inside
        /// typeof in its attribute, the name still resolves to the type, because typeof looks up
        /// only types, not the same-named property.
        /// </summary>
        private PointerRef _ContextDatabaseAsset;
        private PointerRef _Blend;
        /// <summary>
        /// Starts at -1, not 0, so a fresh asset carries a negative value. The setter stores any
        /// int unchecked, including other negatives.
        /// </summary>
        private int _MaximumActiveBlends = -1;
        /// <summary>
        /// These five flags start false, the C# default, while AllowRechooseOnBlendOut below starts
        /// true. Nothing here ties one flag to another; for example, ChooseOnLoop can be true while
        /// Looping is false.
        /// </summary>
        private bool _ChooseOnReset;
        private bool _ChooseEveryUpdate;
        private bool _Looping;
        private bool _ChooseOnLoop;
        private bool _PhaseMatchPrevious;
        /// <summary>
        /// The only flag initialized to true, so an instance made with new and not otherwise set
        /// reports true here.
        /// </summary>
        private bool _AllowRechooseOnBlendOut = true;

        [
            FieldIndex(2),
            FieldTypeInfo(99, 56u, typeof(ContextDatabaseAsset)),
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
        /// The attribute types Blend only as AntAsset, so any AntAsset reference fits, and nothing
        /// here narrows it further.
        /// </summary>
        [
            FieldIndex(3),
            FieldTypeInfo(99, 64u, typeof(AntAsset)),
            NameHash(1518975378u)
        ]
        public PointerRef Blend
        {
            get
            {
                return _Blend;
            }
            set
            {
                _Blend = value;
            }
        }

        [
            FieldIndex(4),
            FieldTypeInfo(33255, 72u, null),
            NameHash(3362083754u)
        ]
        public int MaximumActiveBlends
        {
            get
            {
                return _MaximumActiveBlends;
            }
            set
            {
                _MaximumActiveBlends = value;
            }
        }

        [
            FieldIndex(5),
            FieldTypeInfo(33095, 76u, null),
            NameHash(3509058285u)
        ]
        public bool ChooseOnReset
        {
            get
            {
                return _ChooseOnReset;
            }
            set
            {
                _ChooseOnReset = value;
            }
        }

        [
            FieldIndex(6),
            FieldTypeInfo(33095, 77u, null),
            NameHash(1393291495u)
        ]
        public bool ChooseEveryUpdate
        {
            get
            {
                return _ChooseEveryUpdate;
            }
            set
            {
                _ChooseEveryUpdate = value;
            }
        }

        [
            FieldIndex(7),
            FieldTypeInfo(33095, 78u, null),
            NameHash(2152558486u)
        ]
        public bool Looping
        {
            get
            {
                return _Looping;
            }
            set
            {
                _Looping = value;
            }
        }

        [
            FieldIndex(8),
            FieldTypeInfo(33095, 79u, null),
            NameHash(529506301u)
        ]
        public bool ChooseOnLoop
        {
            get
            {
                return _ChooseOnLoop;
            }
            set
            {
                _ChooseOnLoop = value;
            }
        }

        [
            FieldIndex(9),
            FieldTypeInfo(33095, 80u, null),
            NameHash(1166346712u)
        ]
        public bool PhaseMatchPrevious
        {
            get
            {
                return _PhaseMatchPrevious;
            }
            set
            {
                _PhaseMatchPrevious = value;
            }
        }

        [
            FieldIndex(10),
            FieldTypeInfo(33095, 81u, null),
            NameHash(3887388391u)
        ]
        public bool AllowRechooseOnBlendOut
        {
            get
            {
                return _AllowRechooseOnBlendOut;
            }
            set
            {
                _AllowRechooseOnBlendOut = value;
            }
        }
    }

}
