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
    /// Customization component data holding one reference to a shared mesh LOD group, at 112.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3092604006u)]
    [TypeGuid("93751a3c-23b4-2f96-d4d7-537209c49127")]
    [TypeSignature(1581563218u)]
    [ArrayGuid("93751a3c-23b4-2f96-d4d7-537209c49128")]
    [ArraySignature(1581563218u)]
    [ArrayName("CharacterCustomizationComponentData[]")]
    public class CharacterCustomizationComponentData : Frostbite.Entity.GameComponentData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// No initializer, so the reference starts at the default value of PointerRef until it is
        /// assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _SharedLodGroup;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// Type code 0x0063 marks a single reference. The attached type limits what it may point
        /// at, here MeshLodGroupBaseAsset.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x0063, 112u, typeof(Frostbite.RenderBase.MeshLodGroupBaseAsset)), NameHash(3142202385u)] public Sdk.Ebx.PointerRef SharedLodGroup { get => _SharedLodGroup; set { _SharedLodGroup = value; } }
    }
}
