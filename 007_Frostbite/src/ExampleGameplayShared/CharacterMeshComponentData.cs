#pragma warning disable CS0105
using Frostbite.BF1;
using Sdk;
using Sdk.Capi;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Frostbite.Betfdc;
using Frostbite.Bf4;
using Frostbite.Bf3;
using Frostbite.Mohw;
using Frostbite.Fifa15;
using Frostbite.Sdx;
using Frostbite.Prefs;
using Frostbite.TerraPatch;
using Frostbite.TerrainTexturePainting;
using Frostbite.InstanceDataPainting;
using Frostbite.WaterPaint;
using Frostbite.HeightfieldPainting;
using Frostbite.Ash;
using Frostbite.OceanPaint;
using Frostbite.Drx;
using Frostbite.Voiceover;
using Frostbite.Localization;
using Frostbite.ConnectionLayer;
using Frostbite.Streaming;
using Frostbite.Scaleform;
using Frostbite.Database;
using Frostbite.XasDatatypes;
using Frostbite.WorldBase;
using Frostbite.MeshBase;
using Frostbite.ResourceManager;
using Frostbite.RenderBase;
using Frostbite.Serialization;
using Frostbite.SoundBase;
using Frostbite.Splicing;
using Frostbite.GameEngine;
using Frostbite.GameStateManager;
using Frostbite.Input;
using Frostbite.Audio;
using Frostbite.Profile;
using Frostbite.Security;
using Frostbite.VoiceOverNetwork;
using Frostbite.Engine;
using Frostbite.Modding;
using Frostbite.Account;
using Frostbite.Hardware;
using Frostbite.Animation;
using Frostbite.Builder;
using Frostbite.Render;
using Frostbite.Network;
using Frostbite.Gameplay;
using Frostbite.Mp;
using Frostbite.MovieDirector;
using Frostbite.Vehicle;
using Frostbite.AudioLegacy;
using Frostbite.FroSTB;
using Frostbite.Animation2;
using Frostbite.AntAnimations;
using Frostbite.InputActionMapping;
using Frostbite.End2EndMetrics;
using Frostbite.Messaging;
using Frostbite.Messaging.Details;
using Frostbite.Embedded;
using Frostbite.BuilderTool;
using Frostbite.AntLib;
using Frostbite.DeviceCharacterization;
using Frostbite.NetworkBases;
using Frostbite.BattleReport;
using Frostbite.TagReplication;
using Frostbite.DynamicTriangleBatch;
using Frostbite.DynamicRibbonBatch;
using Frostbite.SoundBank;
using Frostbite.Template;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.Surface;
using Frostbite.UiAssetEditor;
using Frostbite.EditorResources;
using Frostbite.Editor;
using Frostbite.Editor2;
using Frostbite.Embedded2;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// Mesh component data. It also implements IHasMeshBlueprint, so it can be reached through that
    /// interface. Size 144.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1881815002u)]
    [TypeGuid("8e2c59b2-dbbe-6c5f-7b04-c0cac0e69c9d")]
    [TypeSignature(3734446857u)]
    [ArrayGuid("8e2c59b2-dbbe-6c5f-7b04-c0cac0e69c9e")]
    [ArraySignature(3734446857u)]
    [ArrayName("CharacterMeshComponentData[]")]
    public class CharacterMeshComponentData : Frostbite.Entity.GameComponentData, Frostbite.WorldBase.IHasMeshBlueprint
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Both references start unset.
        /// </summary>
        private Sdk.Ebx.PointerRef _ObjectVariation;
        private Sdk.Ebx.PointerRef _Mesh;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// The references sit at 120 and 128, eight bytes each, and end at 136. That is below the
        /// 144 size.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x0063, 120u, typeof(Frostbite.Entity.ObjectVariation)), NameHash(2671574627u)] public Sdk.Ebx.PointerRef ObjectVariation { get => _ObjectVariation; set { _ObjectVariation = value; } }
        [FieldIndex(7), FieldTypeInfo(0x0063, 128u, typeof(Frostbite.MeshBase.MeshBaseAsset)), NameHash(3656724351u)] public Sdk.Ebx.PointerRef Mesh { get => _Mesh; set { _Mesh = value; } }
    }
}
