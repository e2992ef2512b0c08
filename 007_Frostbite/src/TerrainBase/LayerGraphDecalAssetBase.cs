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
    /// Has no Bounds 77349804-20d4-f357-8dd9-1ba707fb7985
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1201469421)]
    [TypeGuid("77349804-20d4-f357-8dd9-1ba707fb7985")]
    [TypeSignature(333240228u)]
    [ArrayGuid("77349804-20d4-f357-8dd9-1ba707fb7986")]
    [ArraySignature(333240228u)]
    [ArrayName("LayerGraphDecalAssetBase[]")]
    public class LayerGraphDecalAssetBase : Asset
    {
    }
}
