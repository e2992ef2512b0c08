/*
 * Makes a prop part from an ObjectBlueprint: the one field it adds is a PointerRef whose declared
 * target type is ObjectBlueprint. It derives from PropPartPhysicsPolicyAsset, so it fits the
 * element type of a composite's ChildParts list.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(2668054571u)]
    [TypeGuid("669287d6-02aa-d199-0d51-f9cf082ec1b4")]
    [TypeSignature(2592128298u)]
    [ArrayGuid("669287d6-02aa-d199-0d51-f9cf082ec1b5")]
    [ArraySignature(2592128298u)]
    [ArrayName("ComponentPropPhysicsPolicyAsset[]")]
    public class ComponentPropPhysicsPolicyAsset : PropPartPhysicsPolicyAsset
    {
        private PointerRef _Blueprint;
        [FieldIndex(5)]
        [FieldTypeInfo(99, 96u, typeof(ObjectBlueprint))]
        [NameHash(3310973677u)]
        public PointerRef Blueprint
        {
            get { return _Blueprint; }
            set { _Blueprint = value; }
        }
    };
}
