/*
 * Defines an asset whose only added data is a resource reference, stored without any accessor
 * logic. TormetroLuaItemBuilderEntityData points to assets of this type through its LuaAsset
 * property.
 */
namespace Frostbite.TormetroRenderingShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(99,8,40)]
    [TypeInternalFlags(576)]
    [NameHash(3675851522u)]
    [TypeGuid("91d183f4-768b-42a0-ce34-b231345ca885")]
    [TypeSignature(1463121179u)]
    [ArrayGuid("91d183f4-768b-42a0-ce34-b231345ca886")]
    [ArraySignature(1463121179u)]
    [ArrayName("TormetroLuaAsset[]")]
    public class TormetroLuaAsset : Asset
    {
        private ResourceRef _Resource;

        [FieldIndex(1)]
        [FieldTypeInfo(17127,32,null)]
        [NameHash(2152236453u)]
        public ResourceRef Resource
        {
            get
            {
                return _Resource;
            }
            set
            {
                _Resource = value;
            }
        }
    }
}
