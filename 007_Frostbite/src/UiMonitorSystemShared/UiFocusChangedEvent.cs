/*
 * Records a focus change on a widget as a mutable value. It holds the widget's id and entity
 * handle, the kind of focus change, and which local player the change concerns. Properties read
 * and write their backing fields directly with no checks, and the attributes carry fixed
 * reflection metadata only.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1846993859u)]
    [Sdk.Reflection.TypeGuidAttribute("3afc50f9-a55b-cf31-1b10-fa3e6c0d0dcd")]
    [Sdk.Reflection.TypeSignatureAttribute(2143772759u)]
    [Sdk.Reflection.ArrayGuidAttribute("3afc50f9-a55b-cf31-1b10-fa3e6c0d0dce")]
    [Sdk.Reflection.ArraySignatureAttribute(2143772759u)]
    [Sdk.Reflection.ArrayNameAttribute("UiFocusChangedEvent[]")]
    public struct UiFocusChangedEvent // size: 24, align: 8
    {
        private ulong _widgetId;
        private Frostbite.Ecs.EcsEntityHandle _widgetHandle;
        private Frostbite.UiMonitorSystemShared.FocusChangedEventType _focusChangedEventType;
        private Frostbite.Core.LocalPlayerId _playerId;

        /// <summary>
        /// A new event defaults to Focused for LocalPlayerId_0. default(UiFocusChangedEvent) skips
        /// this and leaves both enum fields at their zero values, which need not be these named
        /// members.
        /// </summary>
        public UiFocusChangedEvent()
        {
            _widgetId = 0;
            _widgetHandle = new Frostbite.Ecs.EcsEntityHandle();
            // Senders of any other kind of focus change must set focusChangedEventType themselves,
            // because an event left as built reports Focused.
            _focusChangedEventType = Frostbite.UiMonitorSystemShared.FocusChangedEventType.FocusChangedEventType_Focused;
            _playerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, unchecked((uint)0), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4051715093u)]
        public ulong widgetId
        {
            get { return _widgetId; }
            set { _widgetId = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, unchecked((uint)8), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4003655865u)]
        public Frostbite.Ecs.EcsEntityHandle widgetHandle
        {
            get { return _widgetHandle; }
            set { _widgetHandle = value; }
        }

        /// <summary>
        /// This property carries FieldIndexAttribute 3 and playerId carries 2, although this one is
        /// declared first.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, unchecked((uint)16), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2886656869u)]
        public Frostbite.UiMonitorSystemShared.FocusChangedEventType focusChangedEventType
        {
            get { return _focusChangedEventType; }
            set { _focusChangedEventType = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, unchecked((uint)20), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1646638844u)]
        public Frostbite.Core.LocalPlayerId playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
    }
}
