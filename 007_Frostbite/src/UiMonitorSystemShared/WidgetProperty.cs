/*
 * Describes one widget property as a mutable value: the entity name, the property's name, its
 * value as a string, and a list of player input actions tied to it. The strings start null and the
 * list starts empty, and copies of the struct share that one list.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3665231334u)]
    [Sdk.Reflection.TypeGuidAttribute("f37abf30-55d2-c71f-e87b-ce0a2ada1795")]
    [Sdk.Reflection.TypeSignatureAttribute(1242343942u)]
    [Sdk.Reflection.ArrayGuidAttribute("f37abf30-55d2-c71f-e87b-ce0a2ada1796")]
    [Sdk.Reflection.ArraySignatureAttribute(1242343942u)]
    [Sdk.Reflection.ArrayNameAttribute("WidgetProperty[]")]
    public struct WidgetProperty // size: 32, align: 8
    {
        private System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetPlayerInputAction> _inputActions;
        private string _entityName;
        private string _name;
        private string _value;

        /// <summary>
        /// Only this constructor creates the list. default(WidgetProperty) or an array slot leaves
        /// inputActions null.
        /// </summary>
        public WidgetProperty()
        {
            _entityName = null;
            _name = null;
            _value = null;
            _inputActions = new System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetPlayerInputAction>();
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, unchecked((uint)0), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3128360173u)]
        public System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.WidgetPlayerInputAction> inputActions
        {
            // Returns the list reference itself, so adding through any copy of this struct shows
            // up in every copy.
            get { return _inputActions; }
            set { _inputActions = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)8), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4007368297u)]
        public string entityName
        {
            get { return _entityName; }
            set { _entityName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)16), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)24), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public string value
        {
            // Inside this setter, value is the incoming argument, not the property named value.
            // The line therefore stores the argument and does not recurse.
            get { return _value; }
            set { _value = value; }
        }
    }
}
