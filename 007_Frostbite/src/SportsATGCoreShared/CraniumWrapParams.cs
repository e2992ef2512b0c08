/*
 * Holds four independent boolean flags, one for each sign of the X and Y coordinates, as a small
 * value type. Every flag starts false, and each is read and written through its own pass-through
 * property with no check against the other flags.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SportsATGCoreShared
{
    [TypeInfoAttribute(32837, 1, 4)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(3878417415u)]
    [TypeGuidAttribute("45af4ada-5f02-7a77-ab6a-2909bb3eeb24")]
    [TypeSignatureAttribute(4064992391u)]
    [ArrayGuidAttribute("45af4ada-5f02-7a77-ab6a-2909bb3eeb25")]
    [ArraySignatureAttribute(4064992391u)]
    [ArrayNameAttribute("CraniumWrapParams[]")]
    public struct CraniumWrapParams
    {
        #region -- Fields --

        /// <summary>
        /// Declared first but indexed 3; the attribute indices run negative X, positive X, negative
        /// Y, positive Y, which differs from the declaration order.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 0u, null)]
        [NameHashAttribute(3992921039u)]
        public bool WrapPositiveYCoords
        {
            get { return _WrapPositiveYCoords; }
            set { _WrapPositiveYCoords = value; }
        }
        private bool _WrapPositiveYCoords;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33095, 1u, null)]
        [NameHashAttribute(2357794267u)]
        public bool WrapNegativeXCoords
        {
            get { return _WrapNegativeXCoords; }
            set { _WrapNegativeXCoords = value; }
        }
        private bool _WrapNegativeXCoords;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 2u, null)]
        [NameHashAttribute(469170991u)]
        public bool WrapPositiveXCoords
        {
            get { return _WrapPositiveXCoords; }
            set { _WrapPositiveXCoords = value; }
        }
        private bool _WrapPositiveXCoords;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 3u, null)]
        [NameHashAttribute(139169022u)]
        public bool WrapNegativeYCoords
        {
            get { return _WrapNegativeYCoords; }
            set { _WrapNegativeYCoords = value; }
        }
        private bool _WrapNegativeYCoords;
        #endregion

        /// <summary>
        /// Assigning false to each flag matches the default value of bool, so new
        /// CraniumWrapParams() and default(CraniumWrapParams) give the same value, and new arrays
        /// of this struct start with every flag off.
        /// </summary>
        public CraniumWrapParams()
        {
            _WrapPositiveYCoords = false;
            _WrapNegativeXCoords = false;
            _WrapPositiveXCoords = false;
            _WrapNegativeYCoords = false;
        }
    }
}
