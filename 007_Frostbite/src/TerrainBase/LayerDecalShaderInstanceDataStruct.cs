/*
 * Wraps a single pointer reference tagged with LayerGraphDecalAssetBase, so it can name that base
 * or a subclass such as LayerGraphDecalAsset or LayerGraphDecalPresetAsset; both
 * LayerGraphDecalPresetAsset and TerrainDynamicDecalTemplateData embed one.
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
    /// Has no Bounds 06e65b75-a689-1445-8c32-883768c359d7
    /// </summary>
    [TypeInfo((ushort)69, 8, 8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2442014786)]
    [TypeGuid("06e65b75-a689-1445-8c32-883768c359d7")]
    [TypeSignature(1439740436u)]
    [ArrayGuid("06e65b75-a689-1445-8c32-883768c359d8")]
    [ArraySignature(1439740436u)]
    [ArrayName("LayerDecalShaderInstanceDataStruct[]")]
    public struct LayerDecalShaderInstanceDataStruct
    {
        /// <summary>
        /// As a struct, a copy returned by an owner's getter is independent: changing DecalAsset on
        /// it leaves the owner unchanged until the copy is assigned back.
        /// </summary>
        public LayerDecalShaderInstanceDataStruct()
        {
            _DecalAsset = default(Sdk.Ebx.PointerRef);
        }
        
        private Sdk.Ebx.PointerRef _DecalAsset;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 0u, typeof(LayerGraphDecalAssetBase))]
        [NameHash(1765897576u)]
        public Sdk.Ebx.PointerRef DecalAsset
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
    }
}
