/*
 * Holds a list of HotspotEntry values as an Asset subclass, and the Hotspots property reads or
 * replaces that list directly.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("f47c55a1-b1e6-7599-6bcf-8ab58f350b71")]
    [NameHashAttribute(2229439850)]
    [TypeInternalFlagsAttribute(96)]
    [ArrayGuidAttribute("f47c55a1-b1e6-7599-6bcf-8ab58f350b72")]
    [ArrayNameAttribute("HotspotDataAsset[]")]
    [ArraySignatureAttribute(114519971)]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeSignatureAttribute(114519971)]
    public class HotspotDataAsset: Asset
    {
        #region Fields
        /// <summary>
        /// Starts as an empty list, so a new asset never reports null hotspots unless null is
        /// assigned later.
        /// </summary>
        private System.Collections.Generic.List<HotspotEntry> _Hotspots = new System.Collections.Generic.List<HotspotEntry>();
        #endregion

        #region Properties

        /// <summary>
        /// HotspotEntry is a struct, so Hotspots[i] yields a copy; to change an entry, write a
        /// whole new value back at its index.
        /// </summary>
        [FieldIndexAttribute(1)]
        [NameHashAttribute(629196864)]
        [FieldTypeInfoAttribute(137, 32, null)]
        public System.Collections.Generic.List<HotspotEntry> Hotspots
        {
            get
            {
                return _Hotspots;
            }

            set
            {
                // Keeps the list reference it is given, so later changes the caller makes to that
                // list show through Hotspots.
                _Hotspots = value;
            }
        }
        #endregion
    }
}
