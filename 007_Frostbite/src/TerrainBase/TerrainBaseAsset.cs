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
    /// Has no Bounds c98e64e0-d82a-f6cf-6ef7-f1c14307a34b
    /// </summary>
    [TypeInfo((ushort)99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1555509920u)]
    [TypeGuid("c98e64e0-d82a-f6cf-6ef7-f1c14307a34b")]
    [TypeSignature(2541064060u)]
    [ArrayGuid("c98e64e0-d82a-f6cf-6ef7-f1c14307a34c")]
    [ArraySignature(2541064060u)]
    [ArrayName("TerrainBaseAsset[]")]
    [IsAbstract]
    public class TerrainBaseAsset : Asset
    {
    }
}
