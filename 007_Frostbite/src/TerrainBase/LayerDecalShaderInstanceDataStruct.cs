using Frostbite.Gameplay;
using Frostbite.Texturing;
using Frostbite.Animation;
using Frostbite.Mesh;
using Frostbite.Physics;
using Frostbite.Editor;
using Frostbite.Rendering;
using Frostbite.FileSystem;
using Frostbite.TerrainBase;
using Frostbite.Input;
using Frostbite.Snowbell;
using Frostbite.Systems;
using Frostbite.Network;
using Frostbite.Core;
using Frostbite.Profiler;
using Frostbite.Components;
using Frostbite.Hamada;
using Frostbite.Player;
using Frostbite.Data;
using Frostbite.Objects;
using Frostbite.VisualEnvironment;
using Frostbite.Assets;
using FMOD;
using Frostbite.GameStateManager;
using Frostbite.Exporters;
using Sdk.Ebx;
using Frostbite.Database;
using Frostbite.TerrainBaseSdk.Assets;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Utils;
using Frostbite.Settings;
using Frostbite.Streaming;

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
        /// The only field is set to an empty PointerRef, so a new struct refers to no decal asset.
        /// </summary>
        public LayerDecalShaderInstanceDataStruct()
        {
            _DecalAsset = default(Sdk.Ebx.PointerRef);
        }
        
        private Sdk.Ebx.PointerRef _DecalAsset;

        /// <summary>
        /// The reflection metadata restricts the pointer target to LayerGraphDecalAssetBase.
        /// Setting the property does not enforce that, because PointerRef is untyped.
        /// </summary>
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
