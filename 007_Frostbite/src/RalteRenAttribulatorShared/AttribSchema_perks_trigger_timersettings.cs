/*
 * Holds a single int, DurationTicks, in the AttribSchema subclass that
 * AttribGroupRuntime_perks_trigger names for both enterbox references, so one schema shape serves
 * both.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

#pragma warning disable 1591

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2893147682U)]
    [TypeGuidAttribute("35738cd5-b84e-dda4-e100-008edcf51b45")]
    [TypeSignatureAttribute(2546380866U)]
    [ArrayGuidAttribute("35738cd5-b84e-dda4-e100-008edcf51b46")]
    [ArraySignatureAttribute(2546380866U)]
    [ArrayNameAttribute("AttribSchema_perks_trigger_timersettings[]")]
    public class AttribSchema_perks_trigger_timersettings : AttribSchema
    {
        /// <summary>
        /// Defaults to 0 and accepts negative values, since the setter does no checking.
        /// </summary>
        private int _DurationTicks;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 40U, null)]
        [NameHashAttribute(3644209456U)]
        public int DurationTicks { get { return _DurationTicks; } set { _DurationTicks = value; } }
    }
}
#pragma warning restore 1591
