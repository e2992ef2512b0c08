/*
 * Declares a reflected FloatProvider subtype storing an Entity reference annotated as
 * EntityProvider and two flags, IgnoreY and RangeBetweenRadii. Each value sits behind a property
 * that only reads or writes its field.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2640840064u)]
    [TypeGuidAttribute("fa50089d-1552-b6c8-d40b-a4a3f96922c7")]
    [TypeSignatureAttribute(2521234430u)]
    [ArrayGuidAttribute("fa50089d-1552-b6c8-d40b-a4a3f96922c8")]
    [ArraySignatureAttribute(2521234430u)]
    [ArrayNameAttribute("FloatProvider_Range[]")]
    public class FloatProvider_Range : FloatProvider
    {
        /// <summary>
        /// Entity has the same NameHashAttribute value as the Entity property of
        /// FloatProvider_CharacterRadius, in line with the shared property name.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 24u, typeof(EntityProvider))]
        [NameHashAttribute(4199591350u)]
        public PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }

        /// <summary>
        /// IgnoreY is declared before RangeBetweenRadii but has field index 2, against
        /// RangeBetweenRadii's index 1.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 32u, null)]
        [NameHashAttribute(4135223563u)]
        public bool IgnoreY
        {
            get
            {
                return _IgnoreY;
            }
            set
            {
                _IgnoreY = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 33u, null)]
        [NameHashAttribute(479570133u)]
        public bool RangeBetweenRadii
        {
            get
            {
                return _RangeBetweenRadii;
            }
            set
            {
                _RangeBetweenRadii = value;
            }
        }

        /// <summary>
        /// Entity starts as a new PointerRef, and both flags start false.
        /// </summary>
        private PointerRef _Entity = new PointerRef();
        private bool _IgnoreY;
        private bool _RangeBetweenRadii;
    }
}
