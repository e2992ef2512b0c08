/*
 * Holds, as an ECS component, the settings for monitoring one widget. These are the properties to
 * watch, a list of field strings, entity and widget names, the widget's root entity and its type.
 * Being a class, it is shared by reference, and field initializers create its two lists when the
 * object is constructed. Every property is a plain accessor, so a setter can replace a list with
 * another list or with null.
 */
namespace Frostbite.UiMonitorSystemShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3830174580u)]
    [Sdk.Reflection.TypeGuidAttribute("5b53f31f-403f-a2f3-f51c-d39b86f70664")]
    [Sdk.Reflection.TypeSignatureAttribute(2078225350u)]
    [Sdk.Reflection.ArrayGuidAttribute("5b53f31f-403f-a2f3-f51c-d39b86f70665")]
    [Sdk.Reflection.ArraySignatureAttribute(2078225350u)]
    [Sdk.Reflection.ArrayNameAttribute("UiMonitorComponent[]")]
    public class UiMonitorComponent : Frostbite.Ecs.EcsComponent // size: 72, align: 8
    {
        /// <summary>
        /// PropertiesToMonitor and PropertiesToMonitorFields are separate lists, and nothing in
        /// this class keeps their lengths or orders in step. Code that pairs them by index must
        /// keep them aligned itself.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.PropertiesToMonitor> _PropertiesToMonitor = new System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.PropertiesToMonitor>();
        private System.Collections.Generic.List<string> _PropertiesToMonitorFields = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Both names start null because no initializer sets them, and _WidgetType starts at its
        /// enum's zero value.
        /// </summary>
        private string _EntityName;
        private string _WidgetName;
        private Frostbite.Ecs.EcsEntityHandle _WidgetRootEntity = new Frostbite.Ecs.EcsEntityHandle();
        private Frostbite.UiMonitorSystemShared.WidgetType _WidgetType;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, unchecked((uint)24), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1312169626u)]
        public System.Collections.Generic.List<Frostbite.UiMonitorSystemShared.PropertiesToMonitor> PropertiesToMonitor
        {
            // The getter hands out the live list rather than a copy, so adding to it changes this
            // component directly.
            get { return _PropertiesToMonitor; }
            set { _PropertiesToMonitor = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, unchecked((uint)32), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1499358453u)]
        public System.Collections.Generic.List<string> PropertiesToMonitorFields
        {
            get { return _PropertiesToMonitorFields; }
            set { _PropertiesToMonitorFields = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)40), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4007368297u)]
        public string EntityName
        {
            get { return _EntityName; }
            set { _EntityName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, unchecked((uint)48), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(476392639u)]
        public string WidgetName
        {
            get { return _WidgetName; }
            set { _WidgetName = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, unchecked((uint)56), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4289903756u)]
        public Frostbite.Ecs.EcsEntityHandle WidgetRootEntity
        {
            // Returns the stored handle as it is. On a component where it was never set, this is
            // whatever new EcsEntityHandle() produced.
            get { return _WidgetRootEntity; }
            set { _WidgetRootEntity = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, unchecked((uint)64), (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3409357640u)]
        public Frostbite.UiMonitorSystemShared.WidgetType WidgetType
        {
            get { return _WidgetType; }
            set { _WidgetType = value; }
        }
    }
}
