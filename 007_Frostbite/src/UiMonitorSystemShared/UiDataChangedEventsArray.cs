/*
 * Holds a batch of UiDataChangedEvent values in one list inside a struct, so the batch is
 * reflected and passed around as a single value.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(411700712u)]
    [Sdk.Reflection.TypeGuidAttribute("1d4803fb-03b5-299a-42e2-e7ea7916733e")]
    [Sdk.Reflection.TypeSignatureAttribute(766391468u)]
    [Sdk.Reflection.ArrayGuidAttribute("1d4803fb-03b5-299a-42e2-e7ea7916733f")]
    [Sdk.Reflection.ArraySignatureAttribute(766391468u)]
    [Sdk.Reflection.ArrayNameAttribute("UiDataChangedEventsArray[]")]
    public struct UiDataChangedEventsArray // size: 8, align: 8
    {
        private System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.UiDataChangedEvent> _Events;

        /// <summary>
        /// The list exists only after this constructor runs. In default(UiDataChangedEventsArray)
        /// or in an array slot, Events is null.
        /// </summary>
        public UiDataChangedEventsArray()
        {
            _Events = new System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.UiDataChangedEvent>();
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, unchecked((uint)0), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(423484511u)]
        public System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.UiDataChangedEvent> Events
        {
            get { return _Events; }
            // The setter replaces the list reference itself, and other copies of the struct keep
            // pointing at the old list.
            set { _Events = value; }
        }
    }
}
