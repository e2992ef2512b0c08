/*
 * Holds one float, DribblerMaxDistanceFromGK, in the AttribSchema subclass that
 * AttribGroupRuntime_perks_trigger names for its perks_trigger_oneonone reference.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

#pragma warning disable 1591

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1601282824U)]
    [TypeGuidAttribute("d26c9c46-6ffb-a23f-0ff1-560935bac13c")]
    [TypeSignatureAttribute(3777099384U)]
    [ArrayGuidAttribute("d26c9c46-6ffb-a23f-0ff1-560935bac13d")]
    [ArraySignatureAttribute(3777099384U)]
    [ArrayNameAttribute("AttribSchema_perks_trigger_oneonone[]")]
    public class AttribSchema_perks_trigger_oneonone : AttribSchema
    {
        /// <summary>
        /// Starts at 0 with no initializer, and the setter takes any float without a range check.
        /// </summary>
        private float _DribblerMaxDistanceFromGK;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 40U, null)]
        [NameHashAttribute(3357306201U)]
        public float DribblerMaxDistanceFromGK { get { return _DribblerMaxDistanceFromGK; } set { _DribblerMaxDistanceFromGK = value; } }
    }
}
#pragma warning restore 1591
