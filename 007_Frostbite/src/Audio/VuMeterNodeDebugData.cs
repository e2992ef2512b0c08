/*
 * Stores debug display data for a VU meter: a name and a screen position that defaults to X 10, Y
 * 40.
 */
#pragma warning disable 649

using Frostbite.Reflection;
using Sdk.Reflection;
using System.ComponentModel;

namespace Frostbite.Audio
{
    [FlagsAttribute.Hide]
    public partial class VuMeterNodeDebugData : DataContainer
    {
        /// <summary>
        /// Only this member carries the IsPersistent flag; the position fields do not.
        /// </summary>
        [DisplayName("Debug Name")]
        [FlagsAttribute.Add(MemberInfoFlags.IsPersistent)]
        public string DebugName;

        [DisplayName("VuMeter Y-Pos")]
        public int VuMeterYPos = 40;

        [DisplayName("VuMeter X-Pos")]
        public int VuMeterXPos = 10;
    }
}
