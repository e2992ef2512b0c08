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
    /// Component data for animation-driven behaviour on teleport. Size 128. Both fields are single
    /// bytes at 112 and 113.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1910541570u)]
    [TypeGuid("74e3752e-de30-6940-b635-32af0407f06a")]
    [TypeSignature(2791222979u)]
    [ArrayGuid("74e3752e-de30-6940-b635-32af0407f06b")]
    [ArraySignature(2791222979u)]
    [ArrayName("AntDrivenComponentData[]")]
    public class AntDrivenComponentData : Frostbite.Entity.GameComponentData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// By default a teleport resets the controller tree but leaves the trajectory velocity as
        /// it is.
        /// </summary>
        private bool _ResetControllerTreeOnTeleport = true;
        private bool _ZeroTrajectoryVelocityOnTeleport = false;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// Index 6 and 7 continue the field numbering that the base component data started.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33095, 112u), NameHash(1573279790u)] public bool ResetControllerTreeOnTeleport { get => _ResetControllerTreeOnTeleport; set { _ResetControllerTreeOnTeleport = value; } }
        [FieldIndex(7), FieldTypeInfo(33095, 113u), NameHash(3281232303u)] public bool ZeroTrajectoryVelocityOnTeleport { get => _ZeroTrajectoryVelocityOnTeleport; set { _ZeroTrajectoryVelocityOnTeleport = value; } }
    }
}
