using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Expression;
using Frostbite.Physics;
using Frostbite.Entity;
using Frostbite.AnimationBase;
using Frostbite.Audio;
using Frostbite.Fx;
using Frostbite.ParticleSystem;
using Frostbite.Render;
using Frostbite.WorldBase;
using Frostbite.Localization;
using Frostbite.Streaming;
using Frostbite.Sound;
using Frostbite.Animation;
using Frostbite.GameElements;
using Frostbite.Destruction;
using Frostbite.AI;
using Frostbite.GameStateMachine;
using Frostbite.GameElements.Follower;
using Frostbite.Weapon;
using Frostbite.MeshAsset;
using Frostbite.Materials;
using Frostbite.GrannyMesh;
using Frostbite.PePackage;
using Frostbite.TextureAssets;
using Frostbite.Fmv;
using Frostbite.Voiceover;
using Frostbite.Platform.PC;
using Frostbite.Tweaks;
using Frostbite.Navigation;
using Frostbite.Profile;
using Frostbite.Episodes;
using Frostbite.Resources;
using Frostbite.AssetManagement;
using Frostbite.LayeringSystem;
using Frostbite.UI.Materials;
using Frostbite.Tools.MayaCameraExport;
using Frostbite.Terrain;
using Frostbite.GamePhysics;
using Frostbite.Cinematics;
using Frostbite.AntRig;
using Frostbite.Shaders;
using Frostbite.WatchPointSystem;
using Frostbite.Vegetation;
using Frostbite.Vehicles;
using Frostbite.Effect;
using Frostbite.Clothes;
using Frostbite.Commerce;

namespace Frostbite.Volumetric
{
	/// <summary>
	/// Expression function type for participating media. It adds no fields of its own and exists as
	/// a distinct typed asset with its own GUID and signature, so tools can tell it apart from
	/// other ExpressionFunctionTypeInfoAsset kinds.
	/// </summary>
	[TypeInfo(99, 8, 248)]
	[TypeInternalFlags(96)]
	[NameHash(4214527786u)]
	[TypeGuid("032b5f61-0d3a-67f2-79bf-5679ff6b6dcf")]
	[TypeSignature(1285398816u)]
	[ArrayGuid("032b5f61-0d3a-67f2-79bf-5679ff6b6dd0")]
	[ArraySignature(1285398816u)]
	[ArrayName("ParticipatingMediaExpressionFunction[]")]
	public class ParticipatingMediaExpressionFunction : ExpressionFunctionTypeInfoAsset
	{
	}
}
