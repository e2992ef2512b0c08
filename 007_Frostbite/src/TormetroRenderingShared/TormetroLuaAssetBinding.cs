/*
 * Defines a value type that binds a name string to a pointer reference, which FieldTypeInfo
 * declares as any Asset. Neither property validates its input, so nothing here requires the name
 * to be non-null or unique across bindings.
 */
namespace Frostbite.TormetroRenderingShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [TypeInfo(69,8,16)]
    [TypeInternalFlags(4096)]
    [NameHash(1920416u)]
    [TypeGuid("fe604965-fbfb-e14a-f800-08834e7c3b5f")]
    [TypeSignature(1369131407u)]
    [ArrayGuid("fe604965-fbfb-e14a-f800-08834e7c3b60")]
    [ArraySignature(1369131407u)]
    [ArrayName("TormetroLuaAssetBinding[]")]
    public struct TormetroLuaAssetBinding
    {
        /// <summary>
        /// Name stays null until it is set, because no constructor gives it a default.
        /// </summary>
        private string _Name;
        private PointerRef _Asset;

        [FieldIndex(0)]
        [FieldTypeInfo(16615,0,null)]
        [NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99,8,typeof(Asset))]
        [NameHash(1826907089u)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }
    }
}
