/*
 * Reports one input action on a widget as a mutable value. It holds the widget's name, id and
 * entity handle, the local player, and the action's name and kind. Each property is a plain
 * accessor over its backing field, so nothing here checks that the id, handle and name refer to
 * the same widget.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2328091230u)]
    [Sdk.Reflection.TypeGuidAttribute("1f4eabfb-e3be-1ab4-3248-603cb43676f3")]
    [Sdk.Reflection.TypeSignatureAttribute(2298063253u)]
    [Sdk.Reflection.ArrayGuidAttribute("1f4eabfb-e3be-1ab4-3248-603cb43676f4")]
    [Sdk.Reflection.ArraySignatureAttribute(2298063253u)]
    [Sdk.Reflection.ArrayNameAttribute("UiInputActionEvent[]")]
    public struct UiInputActionEvent // size: 40, align: 8
    {
        private string _widgetName;
        private string _inputActionName;
        private ulong _widgetId;
        private Frostbite.Ecs.EcsEntityHandle _widgetHandle;
        private Frostbite.Core.LocalPlayerId _playerId;
        private Frostbite.UiMonitorSystemShared.InputActionType _inputActionType;

        /// <summary>
        /// Only explicit construction runs this. default(UiInputActionEvent) and array slots leave
        /// both enum fields at zero instead of LocalPlayerId_0 and KeyPress, and this code never
        /// sets their handle.
        /// </summary>
        public UiInputActionEvent()
        {
            _widgetName = null;
            _inputActionName = null;
            _widgetId = 0;
            _widgetHandle = new Frostbite.Ecs.EcsEntityHandle();
            _playerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
            // An event left as built reports a KeyPress, so a sender must set inputActionType for
            // any other kind of action.
            _inputActionType = Frostbite.UiMonitorSystemShared.InputActionType.InputActionType_KeyPress;
        }

        /// <summary>
        /// Both strings start null, so code that uses widgetName or inputActionName for lookups or
        /// formatting must allow for null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)0), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(476392639u)]
        public string widgetName
        {
            get { return _widgetName; }
            set { _widgetName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)8), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(640151197u)]
        public string inputActionName
        {
            get { return _inputActionName; }
            set { _inputActionName = value; }
        }

        /// <summary>
        /// widgetId carries field index 0 although two strings are declared before it. Down this
        /// struct, the FieldIndexAttribute values run 5, 4, 0, 1, 2, 3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, unchecked((uint)16), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4051715093u)]
        public ulong widgetId
        {
            get { return _widgetId; }
            set { _widgetId = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, unchecked((uint)24), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4003655865u)]
        public Frostbite.Ecs.EcsEntityHandle widgetHandle
        {
            get { return _widgetHandle; }
            set { _widgetHandle = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, unchecked((uint)32), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1646638844u)]
        public Frostbite.Core.LocalPlayerId playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, unchecked((uint)36), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2541723674u)]
        public Frostbite.UiMonitorSystemShared.InputActionType inputActionType
        {
            get { return _inputActionType; }
            set { _inputActionType = value; }
        }
    }
}
