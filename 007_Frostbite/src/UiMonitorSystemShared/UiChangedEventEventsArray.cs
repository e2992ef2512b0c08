/*
 * Wraps a list of UiChangedEvent values in a struct, so a batch of change notices can travel as
 * one reflected value.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2346888912u)]
    [Sdk.Reflection.TypeGuidAttribute("6e1a1165-7ffd-d944-fecb-c1f81e236238")]
    [Sdk.Reflection.TypeSignatureAttribute(2960231586u)]
    [Sdk.Reflection.ArrayGuidAttribute("6e1a1165-7ffd-d944-fecb-c1f81e236239")]
    [Sdk.Reflection.ArraySignatureAttribute(2960231586u)]
    [Sdk.Reflection.ArrayNameAttribute("UiChangedEventEventsArray[]")]
    public struct UiChangedEventEventsArray // size: 8, align: 8
    {
        private System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.UiChangedEvent> _Events;

        /// <summary>
        /// Only this constructor creates the list. default(UiChangedEventEventsArray) leaves Events
        /// null, so check it before calling Add.
        /// </summary>
        public UiChangedEventEventsArray()
        {
            _Events = new System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.UiChangedEvent>();
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, unchecked((uint)0), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(423484511u)]
        public System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.UiChangedEvent> Events
        {
            // Copies of this struct share the same list. Because the items are structs, change one
            // by reading Events[i], editing that copy and writing it back to Events[i].
            get { return _Events; }
            set { _Events = value; }
        }
    }
}
