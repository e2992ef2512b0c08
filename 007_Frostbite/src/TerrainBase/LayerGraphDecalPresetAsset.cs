/*
 * Defines a decal asset that, unlike LayerGraphDecalAsset, embeds a
 * LayerDecalShaderInstanceDataStruct whose pointer may name another LayerGraphDecalAssetBase,
 * including another preset.
 */
using Frostbite.Physics;
using Frostbite.TerrainBase;
using Frostbite.Input;
using Frostbite.Network;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

#nullable disable

namespace Frostbite.TerrainBase
{
    /// <summary>
    /// Has no Bounds 85103ee1-262c-e991-9934-126d9bb8a75c
    /// </summary>
    [TypeInfo((ushort)99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1354246421)]
    [TypeGuid("85103ee1-262c-e991-9934-126d9bb8a75c")]
    [TypeSignature(4129816856u)]
    [ArrayGuid("85103ee1-262c-e991-9934-126d9bb8a75d")]
    [ArraySignature(4129816856u)]
    [ArrayName("LayerGraphDecalPresetAsset[]")]
    public class LayerGraphDecalPresetAsset : LayerGraphDecalAssetBase
    {
        /// <summary>
        /// The getter returns a copy of the struct, so asset.DecalAsset.DecalAsset = x does not
        /// compile; read the value, change it, then assign it back.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 32u, null)]
        [NameHash(1765897576u)]
        public LayerDecalShaderInstanceDataStruct DecalAsset
        {
            get
            {
                return _DecalAsset;
            }
            set
            {
                _DecalAsset = value;
            }
        }

        /// <summary>
        /// Uses new, so the struct's own constructor runs rather than leaving a bare default.
        /// </summary>
        private LayerDecalShaderInstanceDataStruct _DecalAsset = new LayerDecalShaderInstanceDataStruct();
    }
}
