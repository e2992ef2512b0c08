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
    /// This record is aligned to 16 and is 112 bytes. Those values come from
    /// GameHealthComponentData, because this type adds nothing.
    /// </summary>
    [TypeGuid("165bb957-bb46-4b1d-9312-7de134ed49f0"), TypeSignature(1606109570u), TypeInfo(0x0063, 16, 112), TypeInternalFlags(0x0240)]
    [NameHash(2343078353u /* BangerHealthComponentData */), ArrayName("BangerHealthComponentData[]")]
    [ArrayGuid("165bb957-bb46-4b1d-9312-7de134ed49f1"), ArraySignature(1606109570u), ArrayTypeInfo(0x89)]
    public class BangerHealthComponentData : Frostbite.GameplaySim.GameHealthComponentData
    {
        /// <summary>
        /// The constructor is empty because the type adds no fields. All of its data is inherited
        /// from GameHealthComponentData.
        /// </summary>
        public BangerHealthComponentData()
        {
        }
    }
}
