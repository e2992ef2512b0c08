/*
 * Describes one change to a monitored widget property as a mutable value. It names the widget by
 * id, handle and name, names the property and its entity, and holds the value before and after as
 * strings. Every property is a plain get/set over its backing field with no validation, and the
 * reflection attributes only attach fixed metadata.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4162551248u)]
    [Sdk.Reflection.TypeGuidAttribute("2fa35c8e-dd0a-9d61-462d-86bb533a6d27")]
    [Sdk.Reflection.TypeSignatureAttribute(3493715564u)]
    [Sdk.Reflection.ArrayGuidAttribute("2fa35c8e-dd0a-9d61-462d-86bb533a6d28")]
    [Sdk.Reflection.ArraySignatureAttribute(3493715564u)]
    [Sdk.Reflection.ArrayNameAttribute("UiDataChangedEvent[]")]
    public struct UiDataChangedEvent // size: 56, align: 8
    {
        private string _newValue;
        private ulong _widgetId;
        private string _oldValue;
        private string _propertyEntityName;
        private Frostbite.Ecs.EcsEntityHandle _widgetHandle;
        private string _widgetName;
        private string _propertyName;

        /// <summary>
        /// Only an explicit new UiDataChangedEvent() runs this, while default(UiDataChangedEvent)
        /// and array slots bypass it. That difference matters only for the handle, since every
        /// string starts null and the id starts at zero either way.
        /// </summary>
        public UiDataChangedEvent()
        {
            // Both value strings start null, so a consumer can't tell an unset value from one that
            // was set to null. Comparing oldValue with newValue through string.Equals treats two
            // nulls as equal.
            _newValue = null;
            _widgetId = 0;
            _oldValue = null;
            _propertyEntityName = null;
            _widgetName = null;
            _propertyName = null;
            _widgetHandle = new Frostbite.Ecs.EcsEntityHandle();
        }

        /// <summary>
        /// The FieldIndexAttribute numbers here don't follow declaration order: newValue, declared
        /// first, carries 6, while widgetId carries 0. Moving a member in the source therefore
        /// leaves its index as written.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)0), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(272191296u)]
        public string newValue
        {
            get { return _newValue; }
            set { _newValue = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, unchecked((uint)8), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4051715093u)]
        public ulong widgetId
        {
            get { return _widgetId; }
            set { _widgetId = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)16), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2063649658u)]
        public string oldValue
        {
            get { return _oldValue; }
            set { _oldValue = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)24), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2107049031u)]
        public string propertyEntityName
        {
            get { return _propertyEntityName; }
            set { _propertyEntityName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, unchecked((uint)32), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4003655865u)]
        public Frostbite.Ecs.EcsEntityHandle widgetHandle
        {
            get { return _widgetHandle; }
            set { _widgetHandle = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)40), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(476392639u)]
        public string widgetName
        {
            get { return _widgetName; }
            set { _widgetName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)48), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1910481304u)]
        public string propertyName
        {
            get { return _propertyName; }
            set { _propertyName = value; }
        }
    }
}
