/*
 * Carries one widget change notice as a mutable value: a numeric id, an entity handle, a name and
 * a change kind. Each of these is exposed through a plain get/set property that reads or writes
 * its backing field with no checks. The reflection attributes attach fixed metadata to the type
 * and to each property, and nothing in the type itself reads them.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3745889995u)]
    [Sdk.Reflection.TypeGuidAttribute("0ac87dce-c847-f96c-da46-d97675daacc8")]
    [Sdk.Reflection.TypeSignatureAttribute(62546633u)]
    [Sdk.Reflection.ArrayGuidAttribute("0ac87dce-c847-f96c-da46-d97675daacc9")]
    [Sdk.Reflection.ArraySignatureAttribute(62546633u)]
    [Sdk.Reflection.ArrayNameAttribute("UiChangedEvent[]")]
    public struct UiChangedEvent // size: 32, align: 8
    {
        private ulong _widgetId;
        private Frostbite.Ecs.EcsEntityHandle _widgetHandle;
        private string _widgetName;
        private Frostbite.UiMonitorSystemShared.UiChangedEventType _uiChangedEventType;

        /// <summary>
        /// Runs only for an explicit new UiChangedEvent(). default(UiChangedEvent) and fresh array
        /// slots skip it, so in those the enum holds its zero value and the handle is not set by
        /// this code.
        /// </summary>
        public UiChangedEvent()
        {
            _widgetId = 0;
            _widgetName = null;
            _widgetHandle = new Frostbite.Ecs.EcsEntityHandle();
            // A fresh event reports WidgetAdded unless the caller sets uiChangedEventType. A
            // sender that forgets to set the kind therefore produces an added notice without any
            // error.
            _uiChangedEventType = Frostbite.UiMonitorSystemShared.UiChangedEventType.UiChangedEventType_WidgetAdded;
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

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)16), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(476392639u)]
        public string widgetName
        {
            get { return _widgetName; }
            set { _widgetName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, unchecked((uint)24), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1320893316u)]
        public Frostbite.UiMonitorSystemShared.UiChangedEventType uiChangedEventType
        {
            get { return _uiChangedEventType; }
            set { _uiChangedEventType = value; }
        }
    }
}
