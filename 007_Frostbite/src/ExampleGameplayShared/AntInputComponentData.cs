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
    /// Component data with a single realm field, at offset 112 in a 128-byte type.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3163239419u)]
    [TypeGuid("2d733b2f-25f4-178f-d7ab-2ea776d798c5")]
    [TypeSignature(1927993141u)]
    [ArrayGuid("2d733b2f-25f4-178f-d7ab-2ea776d798c6")]
    [ArraySignature(1927993141u)]
    [ArrayName("AntInputComponentData[]")]
    public class AntInputComponentData : Frostbite.Entity.GameComponentData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// The default realm covers both client and server.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Realm.Realm_ClientAndServer;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// The property has the same name as its enum type. Inside the class, the unqualified name
        /// Realm in the initializer refers to the type, because the field declares the type fully.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33035, 112u), NameHash(1006414986u)] public Frostbite.Core.Realm Realm { get => _Realm; set { _Realm = value; } }
    }
}
