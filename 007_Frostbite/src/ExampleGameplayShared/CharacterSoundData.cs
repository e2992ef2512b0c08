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
    /// Sound data container with one reference, at offset 24, in a 32-byte type with alignment 8.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3149447119u)]
    [TypeGuid("7c51ebb6-0a9e-9c70-2f30-04099d7f398a")]
    [TypeSignature(3750160301u)]
    [ArrayGuid("7c51ebb6-0a9e-9c70-2f30-04099d7f398b")]
    [ArraySignature(3750160301u)]
    [ArrayName("CharacterSoundData[]")]
    public class CharacterSoundData : Frostbite.Reflection.DataContainer
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// No initializer, so the movement sound reference starts unset.
        /// </summary>
        private Sdk.Ebx.PointerRef _Movement;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// Only a legacy base sound asset, or a type that derives from it, may be referenced here.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0x0063, 24u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset)), NameHash(1067041749u)] public Sdk.Ebx.PointerRef Movement { get => _Movement; set { _Movement = value; } }
    }
}
