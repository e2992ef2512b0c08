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
    /// Health component data that derives from controllable health data. Its own floats are at 112
    /// and 116 in a 128-byte type.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1192863919u)]
    [TypeGuid("d1d9d009-fd51-f683-dc9f-17e43633ca49")]
    [TypeSignature(1719553811u)]
    [ArrayGuid("d1d9d009-fd51-f683-dc9f-17e43633ca4a")]
    [ArraySignature(1719553811u)]
    [ArrayName("CharacterHealthComponentData[]")]
    public class CharacterHealthComponentData : Frostbite.GameplaySim.ControllableHealthComponentData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// MaxHealth has no initializer, so a new asset starts at 0. Callers that rely on a
        /// positive value have to set it.
        /// </summary>
        private float _MaxHealth;
        /// <summary>
        /// Corpse time defaults to 5, in whatever unit the engine reads this float in.
        /// </summary>
        private float _TimeForCorpse = 5.000000f;
        #pragma warning restore 0169, 0414

        [FieldIndex(6), FieldTypeInfo(33383, 112u), NameHash(2035770765u)] public float MaxHealth { get => _MaxHealth; set { _MaxHealth = value; } }
        [FieldIndex(7), FieldTypeInfo(33383, 116u), NameHash(762455961u)] public float TimeForCorpse { get => _TimeForCorpse; set { _TimeForCorpse = value; } }
    }
}
