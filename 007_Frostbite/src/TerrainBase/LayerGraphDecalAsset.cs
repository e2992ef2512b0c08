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
    /// Has no Bounds b9ab65d3-8199-e77b-edc4-ebbfbb960251
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3848871125)]
    [TypeGuid("b9ab65d3-8199-e77b-edc4-ebbfbb960251")]
    [TypeSignature(558179294u)]
    [ArrayGuid("b9ab65d3-8199-e77b-edc4-ebbfbb960252")]
    [ArraySignature(558179294u)]
    [ArrayName("LayerGraphDecalAsset[]")]
    public class LayerGraphDecalAsset : LayerGraphDecalAssetBase
    {
    }
}
