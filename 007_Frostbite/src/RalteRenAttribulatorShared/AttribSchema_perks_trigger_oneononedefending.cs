/*
 * Holds one float, MaxDistanceFromRival, in the AttribSchema subclass that
 * AttribGroupRuntime_perks_trigger names for its perks_trigger_oneononedefending reference.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

#pragma warning disable 1591

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(137544900U)]
    [TypeGuidAttribute("2c722537-bf9d-4394-140f-b67248ecc454")]
    [TypeSignatureAttribute(3453829441U)]
    [ArrayGuidAttribute("2c722537-bf9d-4394-140f-b67248ecc455")]
    [ArraySignatureAttribute(3453829441U)]
    [ArrayNameAttribute("AttribSchema_perks_trigger_oneononedefending[]")]
    public class AttribSchema_perks_trigger_oneononedefending : AttribSchema
    {
        /// <summary>
        /// With no initializer, the distance starts at 0, and the property stores whatever float it
        /// is given.
        /// </summary>
        private float _MaxDistanceFromRival;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 40U, null)]
        [NameHashAttribute(3305244875U)]
        public float MaxDistanceFromRival { get { return _MaxDistanceFromRival; } set { _MaxDistanceFromRival = value; } }
    }
}
#pragma warning restore 1591
