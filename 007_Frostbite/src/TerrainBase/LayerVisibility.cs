/*
 * Pairs a raster identifier with a PlatformScalableBool visibility value in a small reflected
 * struct. Both properties only read and write their backing fields, and the attributes carry the
 * reflection metadata for the type, its array form and each field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [Sdk.Reflection.TypeInfo(32837, 4, 16)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2162889447u)]
    [Sdk.Reflection.TypeGuid("ea01d8b1-3584-2534-5ea4-92f12afdbc97")]
    [Sdk.Reflection.TypeSignature(3596013156u)]
    [Sdk.Reflection.ArrayGuid("ea01d8b1-3584-2534-5ea4-92f12afdbc98")]
    [Sdk.Reflection.ArraySignature(3596013156u)]
    [Sdk.Reflection.ArrayName("LayerVisibility[]")]
    public struct LayerVisibility
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(3800687398u)]
        public uint RasterId
        {
            get
            {
                return _RasterId;
            }
            set
            {
                _RasterId = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 4u, null)]
        [NameHash(621624632u)]
        public Frostbite.Core.PlatformScalableBool Visibility
        {
            get
            {
                return _Visibility;
            }
            set
            {
                _Visibility = value;
            }
        }
        uint _RasterId;
        /// <summary>
        /// Field initializers in a struct run only when the declared parameterless constructor is
        /// invoked. A default(LayerVisibility) or a fresh array element leaves _Visibility at its
        /// type's default instead of this new instance.
        /// </summary>
        Frostbite.Core.PlatformScalableBool _Visibility = new Frostbite.Core.PlatformScalableBool();

        public LayerVisibility()
        {
        }
    }
}
