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
using Frostbite.TemplateSdk.Assets;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Utils;
using Frostbite.Settings;
using Frostbite.Streaming;

#nullable disable

namespace Frostbite.Template {
	/// <summary>
	/// Has no Bounds fec34e77-e097-5781-40cc-dd23d5d6ca7d
	/// </summary>
	[TypeInfo((ushort)99, 8, 24)]
	[TypeInternalFlags(224)]
	[NameHash(786732577)]
	[TypeGuid("fec34e77-e097-5781-40cc-dd23d5d6ca7d")]
	[TypeSignature(1501958172u)]
	[ArrayGuid("fec34e77-e097-5781-40cc-dd23d5d6ca7e")]
	[ArraySignature(1501958172u)]
	[ArrayName("Template[]")]
	[IsAbstract]
	public class Template : DataContainer {
	}
}
