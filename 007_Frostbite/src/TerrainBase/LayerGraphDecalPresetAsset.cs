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
        /// This field has the same NameHash as the pointer inside the struct. It is identified by
        /// index 1 and offset 32 in this class, not by its name alone.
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
        /// The struct is created with new() so that its constructor runs, rather than starting from
        /// a default value.
        /// </summary>
        private LayerDecalShaderInstanceDataStruct _DecalAsset = new LayerDecalShaderInstanceDataStruct();
    }
}
