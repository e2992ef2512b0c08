/*
 * Describes one view transition on a widget as a mutable value: the widget's id and entity handle,
 * the view's name and the kind of transition. Properties are plain accessors with no checks, and
 * the reflection attributes only attach fixed metadata.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3085150696u)]
    [Sdk.Reflection.TypeGuidAttribute("0d9c66a8-febe-6dcd-a1da-43b97247b350")]
    [Sdk.Reflection.TypeSignatureAttribute(2847372966u)]
    [Sdk.Reflection.ArrayGuidAttribute("0d9c66a8-febe-6dcd-a1da-43b97247b351")]
    [Sdk.Reflection.ArraySignatureAttribute(2847372966u)]
    [Sdk.Reflection.ArrayNameAttribute("UiViewTransitionEvent[]")]
    public struct UiViewTransitionEvent // size: 32, align: 8
    {
        private ulong _widgetId;
        private Frostbite.Ecs.EcsEntityHandle _widgetHandle;
        private string _viewName;
        private Frostbite.UiMonitorSystemShared.ViewTransitionType _viewTransitionType;

        /// <summary>
        /// Runs only on an explicit new UiViewTransitionEvent(). Default values and array slots
        /// keep viewTransitionType at its enum's zero value rather than InStart.
        /// </summary>
        public UiViewTransitionEvent()
        {
            _widgetId = 0;
            _widgetHandle = new Frostbite.Ecs.EcsEntityHandle();
            _viewName = null;
            // An event left as built reports InStart. Senders of any later transition stage must
            // set viewTransitionType, or the stage is reported wrongly.
            _viewTransitionType = Frostbite.UiMonitorSystemShared.ViewTransitionType.ViewTransitionType_InStart;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, unchecked((uint)0), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4051715093u)]
        public ulong widgetId
        {
            // widgetId is a bare ulong, and nothing here ties it to widgetHandle, so a sender must
            // fill both consistently.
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
        [Sdk.Reflection.NameHashAttribute(1132811971u)]
        public string viewName
        {
            // viewName starts null, so consumers that compare or display it must handle a missing
            // name.
            get { return _viewName; }
            set { _viewName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, unchecked((uint)24), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2593365450u)]
        public Frostbite.UiMonitorSystemShared.ViewTransitionType viewTransitionType
        {
            get { return _viewTransitionType; }
            set { _viewTransitionType = value; }
        }
    }
}
