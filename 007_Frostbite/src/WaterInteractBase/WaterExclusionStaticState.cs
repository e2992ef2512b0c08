/*
 * Holds a list of LinearTransform values plus a byte of change flags in a mutable value type. The
 * properties read or write the fields directly and never touch the flags.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.WaterInteractBase
{
    [TypeInfoAttribute(69, 8, 16)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(2973658984u)]
    [TypeGuidAttribute("c5423cf1-620a-32ca-bf3f-774a6713d082")]
    [TypeSignatureAttribute(679273328u)]
    [ArrayGuidAttribute("c5423cf1-620a-32ca-bf3f-774a6713d083")]
    [ArraySignatureAttribute(679273328u)]
    [ArrayNameAttribute("WaterExclusionStaticState[]")]
    public struct WaterExclusionStaticState
    {
        /// <summary>
        /// Because the struct holds a list reference, copying the struct shares the same list.
        /// Adding a box through one copy therefore shows up in every copy.
        /// </summary>
        private List<LinearTransform> _OrientedBoundingBoxes;

        private byte _FieldFlagChanged0;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(137, 0u, null)]
        [NameHashAttribute(2153177582u)]
        public List<LinearTransform> OrientedBoundingBoxes
        {
            get
            {
                return _OrientedBoundingBoxes;
            }
            set
            {
                _OrientedBoundingBoxes = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33159, 8u, null)]
        [NameHashAttribute(20281195u)]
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

        /// <summary>
        /// Creates an empty list so the getter returns a usable list on a new instance.
        /// default(WaterExclusionStaticState) and array elements skip this constructor, which
        /// leaves the list null.
        /// </summary>
        public WaterExclusionStaticState()
        {
            _FieldFlagChanged0 = 0;
            _OrientedBoundingBoxes = new List<LinearTransform>();
        }
    }
}
