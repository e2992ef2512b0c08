using System.ComponentModel.DataAnnotations.Schema;

using Frostbite.Reflection;
using Frostbite.Ant;

using Sdk.IO;
using System.Text.Json.Serialization;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Loc;
using Frostbite.Core;
using Frostbite.Resource;
using Frostbite.MeshBase;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.Audio;
using Frostbite.PrefabSystem;
using Frostbite.GameplaySim;
using Frostbite.Databases;
using Frostbite.Terrain;
using Frostbite.Emitter;
using Frostbite.RouteGuidance;
using Frostbite.Cutscenes;
using Frostbite.AssetWorkflow;
using Frostbite.Texturing;
using Frostbite.DialogSystem;
using Frostbite.XboxLiveData;
using Frostbite.Foliage;
using Frostbite.CodeMesh;
using Frostbite.InfantrySim;
using Frostbite.Apt;
using Frostbite.Mesh;
using Frostbite.VegaPvCloth;
using Frostbite.Sample;
using Frostbite.Godrays;
using Frostbite.SceneAdaption;
using Frostbite.VFX;
using Frostbite.FileSystem;
using Frostbite.Memory;
using Frostbite.Content;
using Frostbite.Dx11;
using Frostbite.Config;
using Frostbite.TextureAsset;
using Frostbite.AssetManagement;
using Frostbite.Profile;
using Frostbite.Connection;
using Frostbite.Composite;
using Frostbite.Room;
using Frostbite.RaoIntegration;
using Frostbite.Input;
using Frostbite.Timeline;
using Frostbite.AmfUtils;
using Frostbite.Dice;
using Frostbite.Core.PropertyConnection;
using Frostbite.RenderGraph;
using Frostbite.GcFramework;
using Frostbite.TabContainer;
using Frostbite.RenderingElements;
using Frostbite.Animation;
using Frostbite.Rendering;

namespace Frostbite.GameShared
{
    /// <summary>
    /// This record is 120 bytes, the same as VehicleBlueprint, since no fields are added. The array
    /// GUID differs from the type GUID only in its final segment, which is raised by one.
    /// </summary>
    [TypeGuid("259672fa-90bf-b1ee-1328-ee900ccf00df"), TypeSignature(1646757361u), TypeInfo(0x0063, 8, 120), TypeInternalFlags(0x0240)]
    [NameHash(2473391940u /* VehicleAsset */), ArrayName("VehicleAsset[]")]
    [ArrayGuid("259672fa-90bf-b1ee-1328-ee900ccf00e0"), ArraySignature(1646757361u), ArrayTypeInfo(0x89)]
    public class VehicleAsset : VehicleBlueprint
    {
        /// <summary>
        /// The constructor is empty. All serialised data comes from VehicleBlueprint.
        /// </summary>
        public VehicleAsset()
        {
        }
    }
}
