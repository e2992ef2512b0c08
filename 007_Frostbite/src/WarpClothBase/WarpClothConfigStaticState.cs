/*
 * Holds a cloth config's static state: a reference to a cloth asset and one byte of change flags,
 * both as plain get/set properties. The constructor sets both to their zero values, which match
 * what default gives.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WarpClothBase
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3917985102u)]
    [TypeGuid("70e52557-2644-1697-3805-31c9d8ee7681")]
    [TypeSignature(897379424u)]
    [ArrayGuid("70e52557-2644-1697-3805-31c9d8ee7682")]
    [ArraySignature(897379424u)]
    [ArrayName("WarpClothConfigStaticState[]")]
    public struct WarpClothConfigStaticState
    {
        private PointerRef _WarpClothAsset;

        /// <summary>
        /// Stored as a single byte and set to 0 by the constructor; no bit of it is interpreted
        /// anywhere in this struct.
        /// </summary>
        private byte _FieldFlagChanged0;

        /// <summary>
        /// The attribute names WarpClothBaseAsset as the referenced type, but the PointerRef field
        /// itself accepts any value assigned to it.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(WarpClothBaseAsset))]
        [NameHash(3377079436u)]
        public PointerRef WarpClothAsset
        {
            get
            {
                return _WarpClothAsset;
            }
            set
            {
                _WarpClothAsset = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 8u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        public WarpClothConfigStaticState()
        {
            _WarpClothAsset = default(PointerRef);
            _FieldFlagChanged0 = 0;
        }
    }
}
