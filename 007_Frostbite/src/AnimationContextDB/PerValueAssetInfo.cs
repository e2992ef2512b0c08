/*
 * Describes one entry of ContextDatabaseAsset's PerValueAssetInfo list. An entry holds two pointer
 * references typed as ValueAsset and AntAsset, a ushort, a byte and a flag. Being a struct, an
 * entry is copied when read from the list and must be written back after a change. The constructor
 * sets the flag to true, the one value that differs from a zeroed struct.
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
        TypeInfo(69, 8, 24),
        TypeInternalFlags(32),
        NameHash(1550816066u),
        TypeGuid("b5a3c59f-14cf-fdf0-2e10-e42c8d247d8e"),
        TypeSignature(955744421u),
        ArrayGuid("b5a3c59f-14cf-fdf0-2e10-e42c8d247d8f"),
        ArrayName("PerValueAssetInfo[]"),
        ArraySignature(955744421)
    ]
    public struct PerValueAssetInfo
    {
        private PointerRef _ValueAsset;
        private PointerRef _RemapAsset;
        /// <summary>
        /// The ushort holds 0 to 65535 and the byte holds 0 to 255. Assigning a wider int needs a
        /// cast, and in an unchecked context a cast of an int variable holding 300 stores 44 in the
        /// byte.
        /// </summary>
        private ushort _FieldIndex;
        private byte _FieldInputSourceIndex;
        private bool _AutoShiftEnumsForBitmap;

        [
            FieldIndex(0),
            FieldTypeInfo(99, 0u, typeof(ValueAsset)),
            NameHash(2564812165u)
        ]
        public PointerRef ValueAsset
        {
            get
            {
                return _ValueAsset;
            }
            set
            {
                _ValueAsset = value;
            }
        }

        [
            FieldIndex(1),
            FieldTypeInfo(99, 8u, typeof(AntAsset)),
            NameHash(1921814788u)
        ]
        public PointerRef RemapAsset
        {
            get
            {
                return _RemapAsset;
            }
            set
            {
                _RemapAsset = value;
            }
        }

        /// <summary>
        /// This property shares the name FieldIndex with the attribute placed on it. In attribute
        /// position the name resolves to the attribute type, so the two coexist.
        /// </summary>
        [
            FieldIndex(2),
            FieldTypeInfo(33223, 16u, null),
            NameHash(216854872u)
        ]
        public ushort FieldIndex
        {
            get
            {
                return _FieldIndex;
            }
            set
            {
                _FieldIndex = value;
            }
        }

        [
            FieldIndex(3),
            FieldTypeInfo(33159, 18u, null),
            NameHash(244479509u)
        ]
        public byte FieldInputSourceIndex
        {
            get
            {
                return _FieldInputSourceIndex;
            }
            set
            {
                _FieldInputSourceIndex = value;
            }
        }

        [
            FieldIndex(4),
            FieldTypeInfo(33095, 19u, null),
            NameHash(2183899221u)
        ]
        public bool AutoShiftEnumsForBitmap
        {
            get
            {
                return _AutoShiftEnumsForBitmap;
            }
            set
            {
                _AutoShiftEnumsForBitmap = value;
            }
        }

        /// <summary>
        /// default(PerValueAssetInfo) and the elements of a new PerValueAssetInfo array skip this
        /// constructor, so AutoShiftEnumsForBitmap reads false there. Only new PerValueAssetInfo()
        /// gives true.
        /// </summary>
        public PerValueAssetInfo()
        {
            _ValueAsset = default(PointerRef);
            _RemapAsset = default(PointerRef);
            _FieldIndex = 0;
            _FieldInputSourceIndex = 0;
            _AutoShiftEnumsForBitmap = true;
        }
    }

}
