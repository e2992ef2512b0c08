/*
 * Declares a reflected FloatProvider subtype whose only setting is a TimeDeltaType enum value,
 * exposed through a pass-through property.
 */
using Frostbite.Core;
using Sdk.Reflection;
using Frostbite.Entity;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(505892764u)]
    [TypeGuidAttribute("aa90083c-cc4b-7ac7-fec1-b1c83988bcd5")]
    [TypeSignatureAttribute(2447941721u)]
    [ArrayGuidAttribute("aa90083c-cc4b-7ac7-fec1-b1c83988bcd6")]
    [ArraySignatureAttribute(2447941721u)]
    [ArrayNameAttribute("FloatProvider_TimeDilation[]")]
    public class FloatProvider_TimeDilation : FloatProvider
    {
        /// <summary>
        /// The setter accepts any TimeDeltaType value, including numbers cast to the enum that
        /// match no named member.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33035, 24u, null)]
        [NameHashAttribute(3651420781u)]
        public TimeDeltaType TimeDeltaType
        {
            get
            {
                return _TimeDeltaType;
            }
            set
            {
                _TimeDeltaType = value;
            }
        }

        /// <summary>
        /// Explicitly initialised to TimeDeltaType_World, so a new instance holds that member
        /// whatever its numeric value.
        /// </summary>
        private TimeDeltaType _TimeDeltaType = TimeDeltaType.TimeDeltaType_World;
    }
}
