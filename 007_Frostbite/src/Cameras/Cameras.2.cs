/*
 * Declares camera-related types for a reflection-driven data model, with no executable code: each
 * class carries attributes giving a name hash, type and array GUIDs, an array name and a TypeInfo
 * triple. Three root types implement IEbxInstance directly and hold the file's only member, a
 * hidden transient InstanceId. Every other type adds no members and only places itself under a
 * base such as CameraAction, CameraController, Entity.Entity or a gameplay component base. All but
 * one are tagged IsAbstract in metadata, while the C# classes themselves are not declared abstract
 * and can still be constructed with new.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Cameras
{
	/// <summary>
	/// Every type in this file pairs its ArrayGuid with its TypeGuid by raising the last hex group
	/// by one, for example ...3adbe39c5965 becomes ...3adbe39c5966, and a carry can cross digits,
	/// as with ...187ab8f3d68f becoming ...187ab8f3d690. Each ArrayName is the class name followed
	/// by [].
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 24)]
	[NameHash(1175444846)]
	[TypeGuid("0d280642-caad-d9b5-723e-3adbe39c5965")]
	[ArrayGuid("0d280642-caad-d9b5-723e-3adbe39c5966")]
	[ArrayName("CameraShakePattern[]")]
	[IsAbstract]
	public class CameraShakePattern : IEbxInstance
	{
		/// <summary>
		/// FieldIndex(-1) keeps this identifier apart from the indexed fields. The three roots each
		/// declare their own copy rather than sharing a common base, so a change to it must be made
		/// in all three.
		/// </summary>
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get; set; }
	}
	/// <summary>
	/// AimAssistSubModule is the only subclass of this type in the file and inherits InstanceId
	/// from here.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 16)]
	[NameHash(3037017260)]
	[TypeGuid("3ada92e5-e706-d553-8932-ed2e1a862e4e")]
	[ArrayGuid("3ada92e5-e706-d553-8932-ed2e1a862e4f")]
	[ArrayName("CameraSubModule[]")]
	[IsAbstract]
	public class CameraSubModule : IEbxInstance
	{
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get; set; }
	}
	/// <summary>
	/// Has no subclass in this file and follows the same single-property pattern as the other two
	/// roots.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 16)]
	[NameHash(2169196213)]
	[TypeGuid("70cc1c75-311f-b4d4-2531-138f753bb957")]
	[ArrayGuid("70cc1c75-311f-b4d4-2531-138f753bb958")]
	[ArrayName("CameraVariableTableMask[]")]
	[IsAbstract]
	public class CameraVariableTableMask : IEbxInstance
	{
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get; set; }
	}
	/// <summary>
	/// Adds nothing to RootCameraController, so every field it has comes from that base.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 960)]
	[NameHash(744876523)]
	[TypeGuid("6e0461f1-1631-8e80-2e88-9d54ccde6791")]
	[ArrayGuid("6e0461f1-1631-8e80-2e88-9d54ccde6792")]
	[ArrayName("DefaultRootCameraController[]")]
	[IsAbstract]
	public class DefaultRootCameraController : RootCameraController
	{
	}
	/// <summary>
	/// Differs from every other type here in four ways. It is the only one without IsAbstract, and
	/// the only one with TypeInternalFlags, TypeSignature and ArraySignature. It is also the only
	/// TypeInfo whose middle argument is nonzero and written without a byte cast, which compiles
	/// because a constant int in range converts implicitly.
	/// </summary>
	[TypeInfo((ushort)99, 8, 592)]
	[TypeInternalFlags(64)]
	[NameHash(3398795333)]
	[TypeGuid("47009855-b436-b8d5-8f59-eafc542148ee")]
	[TypeSignature(1403116720)]
	[ArrayGuid("47009855-b436-b8d5-8f59-eafc542148ef")]
	[ArraySignature(4294967295)]
	[ArrayName("CameraAssetEcsStateComponent[]")]
	public class CameraAssetEcsStateComponent : Ecs.EcsComponent
	{
	}
	/// <summary>
	/// Intermediate base for AimAtSchematicTargetCameraAction and AimAtTargetCameraAction; removing
	/// it or changing its base would move both.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 72)]
	[NameHash(1915499188)]
	[TypeGuid("5ba1a5c8-731f-6e1f-dd4e-05f3307cbb76")]
	[ArrayGuid("5ba1a5c8-731f-6e1f-dd4e-05f3307cbb77")]
	[ArrayName("AimAtCameraAction[]")]
	[IsAbstract]
	public class AimAtCameraAction : CameraAction
	{
	}
	/// <summary>
	/// Derives from AimAtCameraAction rather than from CameraAction directly.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 160)]
	[NameHash(3210970041)]
	[TypeGuid("19703593-4bb1-d79b-4c0f-6e0995ddc2fd")]
	[ArrayGuid("19703593-4bb1-d79b-4c0f-6e0995ddc2fe")]
	[ArrayName("AimAtSchematicTargetCameraAction[]")]
	[IsAbstract]
	public class AimAtSchematicTargetCameraAction : AimAtCameraAction
	{
	}
	[TypeInfo((ushort)99, (byte)0, 72)]
	[NameHash(3229057761)]
	[TypeGuid("12c80f4b-e908-c9fa-72e2-406307296995")]
	[ArrayGuid("12c80f4b-e908-c9fa-72e2-406307296996")]
	[ArrayName("AimAtTargetCameraAction[]")]
	[IsAbstract]
	public class AimAtTargetCameraAction : AimAtCameraAction
	{
	}
	/// <summary>
	/// Sits directly under CameraAction with no subclass in this file.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 40)]
	[NameHash(3048396659)]
	[TypeGuid("21b36ae6-b131-1338-e7b7-31b1174a440e")]
	[ArrayGuid("21b36ae6-b131-1338-e7b7-31b1174a440f")]
	[ArrayName("FreezeCameraAction[]")]
	[IsAbstract]
	public class FreezeCameraAction : CameraAction
	{
	}
	/// <summary>
	/// Base for LookAtSchematicTargetCameraAction, mirroring the AimAt pair above.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 56)]
	[NameHash(3331352954)]
	[TypeGuid("26ea2088-baf5-e753-e6bb-3594ab1298e7")]
	[ArrayGuid("26ea2088-baf5-e753-e6bb-3594ab1298e8")]
	[ArrayName("LookAtCameraAction[]")]
	[IsAbstract]
	public class LookAtCameraAction : CameraAction
	{
	}
	[TypeInfo((ushort)99, (byte)0, 144)]
	[NameHash(519108149)]
	[TypeGuid("77cd034d-5211-8dfe-7278-a5ca3f36a24b")]
	[ArrayGuid("77cd034d-5211-8dfe-7278-a5ca3f36a24c")]
	[ArrayName("LookAtSchematicTargetCameraAction[]")]
	[IsAbstract]
	public class LookAtSchematicTargetCameraAction : LookAtCameraAction
	{
	}
	/// <summary>
	/// Both this type and SequenceRunnerCameraAction derive straight from CameraAction; neither
	/// inherits from the other.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 64)]
	[NameHash(3344143877)]
	[TypeGuid("e91cac03-de17-3ad5-3925-5a306b24d89b")]
	[ArrayGuid("e91cac03-de17-3ad5-3925-5a306b24d89c")]
	[ArrayName("SequenceCameraAction[]")]
	[IsAbstract]
	public class SequenceCameraAction : CameraAction
	{
	}
	[TypeInfo((ushort)99, (byte)0, 48)]
	[NameHash(1618689311)]
	[TypeGuid("5ffdb2ed-2a64-e430-ee5a-c93d254d070b")]
	[ArrayGuid("5ffdb2ed-2a64-e430-ee5a-c93d254d070c")]
	[ArrayName("SequenceRunnerCameraAction[]")]
	[IsAbstract]
	public class SequenceRunnerCameraAction : CameraAction
	{
	}
	/// <summary>
	/// Start and Stop blend-request actions are separate siblings under CameraAction with unrelated
	/// GUIDs, not two modes of one type.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 32)]
	[NameHash(2527754753)]
	[TypeGuid("bf9bbd3d-05ed-8c4f-f8e0-9c3729929425")]
	[ArrayGuid("bf9bbd3d-05ed-8c4f-f8e0-9c3729929426")]
	[ArrayName("StartCameraVariableBlendRequestCameraAction[]")]
	[IsAbstract]
	public class StartCameraVariableBlendRequestCameraAction : CameraAction
	{
	}
	[TypeInfo((ushort)99, (byte)0, 32)]
	[NameHash(753823357)]
	[TypeGuid("443db1b4-ae3e-803b-d698-898880f762e3")]
	[ArrayGuid("443db1b4-ae3e-803b-d698-898880f762e4")]
	[ArrayName("StopCameraVariableBlendRequestCameraAction[]")]
	[IsAbstract]
	public class StopCameraVariableBlendRequestCameraAction : CameraAction
	{
	}
	/// <summary>
	/// Inherits InstanceId through CameraSubModule, the only place in the file where a declared
	/// property passes to a subclass.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 48)]
	[NameHash(2097693421)]
	[TypeGuid("10c53bde-8c46-5652-e9a2-86e3ec7dd081")]
	[ArrayGuid("10c53bde-8c46-5652-e9a2-86e3ec7dd082")]
	[ArrayName("AimAssistSubModule[]")]
	[IsAbstract]
	public class AimAssistSubModule : CameraSubModule
	{
	}
	/// <summary>
	/// This and ClientAimAssistTargetComponent are the only types here that implement an interface,
	/// GameplayClientServer.IClientCorrectedComponent, alongside their GameplaySim.GameComponent
	/// base.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 64)]
	[NameHash(3153836407)]
	[TypeGuid("f9807851-f1e7-07a4-82e9-d9f1fe6f6755")]
	[ArrayGuid("f9807851-f1e7-07a4-82e9-d9f1fe6f6756")]
	[ArrayName("ClientAimAssistParametersComponent[]")]
	[IsAbstract]
	public class ClientAimAssistParametersComponent : GameplaySim.GameComponent, GameplayClientServer.IClientCorrectedComponent
	{
	}
	[TypeInfo((ushort)99, (byte)0, 72)]
	[NameHash(3845446910)]
	[TypeGuid("57278f30-1f99-9d70-b653-e29f123b0192")]
	[ArrayGuid("57278f30-1f99-9d70-b653-e29f123b0193")]
	[ArrayName("ClientAimAssistTargetComponent[]")]
	[IsAbstract]
	public class ClientAimAssistTargetComponent : GameplaySim.GameComponent, GameplayClientServer.IClientCorrectedComponent
	{
	}
	/// <summary>
	/// The three client entity types that follow all derive from Entity.Entity. Here the first
	/// Entity is the enclosing namespace or type and the second is the class.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 64)]
	[NameHash(262726993)]
	[TypeGuid("1377e67b-17c1-c32f-1b9f-c4167e41267d")]
	[ArrayGuid("1377e67b-17c1-c32f-1b9f-c4167e41267e")]
	[ArrayName("ClientAimAssistTargetEntity[]")]
	[IsAbstract]
	public class ClientAimAssistTargetEntity : Entity.Entity
	{
	}
	[TypeInfo((ushort)99, (byte)0, 960)]
	[NameHash(1913076697)]
	[TypeGuid("08dc5016-b04c-f4db-a091-814f7833e7d6")]
	[ArrayGuid("08dc5016-b04c-f4db-a091-814f7833e7d7")]
	[ArrayName("ClientAimCameraEntity[]")]
	[IsAbstract]
	public class ClientAimCameraEntity : Entity.Entity
	{
	}
	/// <summary>
	/// Unlike the camera actions above, this entity does not derive from CameraAction; it sits in
	/// the Entity.Entity hierarchy.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 96)]
	[NameHash(815978164)]
	[TypeGuid("94b9f59a-35b4-d8c0-2a46-0004ff29d6be")]
	[ArrayGuid("94b9f59a-35b4-d8c0-2a46-0004ff29d6bf")]
	[ArrayName("ClientCameraActionEntity[]")]
	[IsAbstract]
	public class ClientCameraActionEntity : Entity.Entity
	{
	}
	/// <summary>
	/// Extends CameraEvaluationContext; it is the only evaluation-context type declared here.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 168)]
	[NameHash(2168161675)]
	[TypeGuid("913d32b1-5e94-3587-5bc1-ac4fe3922ec5")]
	[ArrayGuid("913d32b1-5e94-3587-5bc1-ac4fe3922ec6")]
	[ArrayName("CameraComponentEvaluationContext[]")]
	[IsAbstract]
	public class CameraComponentEvaluationContext : CameraEvaluationContext
	{
	}
	/// <summary>
	/// Uses GameplayClientServer.ClientGameComponentBase as its base, unlike the aim-assist
	/// components, which use GameplaySim.GameComponent.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 328)]
	[NameHash(1633660470)]
	[TypeGuid("5b6dc9ed-a1ba-40a8-9a58-a6bc9ea170c4")]
	[ArrayGuid("5b6dc9ed-a1ba-40a8-9a58-a6bc9ea170c5")]
	[ArrayName("ClientCameraAssetComponent[]")]
	[IsAbstract]
	public class ClientCameraAssetComponent : GameplayClientServer.ClientGameComponentBase
	{
	}
	/// <summary>
	/// From here the controllers derive straight from CameraController, except where a more
	/// specific base is named.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 72)]
	[NameHash(839180854)]
	[TypeGuid("125e3e4b-bbf8-a6e6-16ab-04c55ea0c0b2")]
	[ArrayGuid("125e3e4b-bbf8-a6e6-16ab-04c55ea0c0b3")]
	[ArrayName("LinearTrackCameraController[]")]
	[IsAbstract]
	public class LinearTrackCameraController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 168)]
	[NameHash(2583587061)]
	[TypeGuid("8daccada-0b49-e792-d3d9-b968d6c7acd9")]
	[ArrayGuid("8daccada-0b49-e792-d3d9-b968d6c7acda")]
	[ArrayName("OffsetCameraController[]")]
	[IsAbstract]
	public class OffsetCameraController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 128)]
	[NameHash(176106347)]
	[TypeGuid("dd180b2a-fb8d-6a21-b405-6ecc3d6ca67d")]
	[ArrayGuid("dd180b2a-fb8d-6a21-b405-6ecc3d6ca67e")]
	[ArrayName("PedestalWithLookAtCompositionController[]")]
	[IsAbstract]
	public class PedestalWithLookAtCompositionController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 80)]
	[NameHash(3411371009)]
	[TypeGuid("3a0ed9dd-2ef4-0628-a633-ac341e5b9689")]
	[ArrayGuid("3a0ed9dd-2ef4-0628-a633-ac341e5b968a")]
	[ArrayName("PhysicalCameraSetupCameraController[]")]
	[IsAbstract]
	public class PhysicalCameraSetupCameraController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 56)]
	[NameHash(4291067946)]
	[TypeGuid("c57375c7-01b1-c60b-6f3a-d1cbef97af93")]
	[ArrayGuid("c57375c7-01b1-c60b-6f3a-d1cbef97af94")]
	[ArrayName("RenderUpdateFieldOfViewCameraController[]")]
	[IsAbstract]
	public class RenderUpdateFieldOfViewCameraController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 136)]
	[NameHash(3547649422)]
	[TypeGuid("1c946e6f-6f3d-a26b-02b4-e98d6788e0b9")]
	[ArrayGuid("1c946e6f-6f3d-a26b-02b4-e98d6788e0ba")]
	[ArrayName("SchematicObjectLayersMaskCameraController[]")]
	[IsAbstract]
	public class SchematicObjectLayersMaskCameraController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 48)]
	[NameHash(2588563202)]
	[TypeGuid("c74186f0-5409-4faa-2cf6-25a06a31f222")]
	[ArrayGuid("c74186f0-5409-4faa-2cf6-25a06a31f223")]
	[ArrayName("SplineTrackCameraController[]")]
	[IsAbstract]
	public class SplineTrackCameraController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 56)]
	[NameHash(730064932)]
	[TypeGuid("c64fa460-5885-dc26-2528-e7c433642492")]
	[ArrayGuid("c64fa460-5885-dc26-2528-e7c433642493")]
	[ArrayName("TargetFocusCameraController[]")]
	[IsAbstract]
	public class TargetFocusCameraController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 112)]
	[NameHash(4163863083)]
	[TypeGuid("401896a5-50b9-db53-622e-450a45b5a00c")]
	[ArrayGuid("401896a5-50b9-db53-622e-450a45b5a00d")]
	[ArrayName("TargetRayCastCameraController[]")]
	[IsAbstract]
	public class TargetRayCastCameraController : CameraController
	{
	}
	/// <summary>
	/// Declared before its base CompositionTargetProviderCameraController, which is fine because C#
	/// does not depend on declaration order.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 64)]
	[NameHash(2003565933)]
	[TypeGuid("dafec4da-3816-94b2-a13b-2d48360cad05")]
	[ArrayGuid("dafec4da-3816-94b2-a13b-2d48360cad06")]
	[ArrayName("AnimatableBoneCompositionTargetProviderCameraController[]")]
	[IsAbstract]
	public class AnimatableBoneCompositionTargetProviderCameraController : CompositionTargetProviderCameraController
	{
	}
	/// <summary>
	/// Base for four providers in this file: the animatable-bone, entity, multiple and transform
	/// variants.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 32)]
	[NameHash(1924979750)]
	[TypeGuid("49bfc97f-399c-7c56-d93e-187ab8f3d68f")]
	[ArrayGuid("49bfc97f-399c-7c56-d93e-187ab8f3d690")]
	[ArrayName("CompositionTargetProviderCameraController[]")]
	[IsAbstract]
	public class CompositionTargetProviderCameraController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 256)]
	[NameHash(2828807656)]
	[TypeGuid("8849e2bd-6535-7cd3-f66f-738e8a5cfd59")]
	[ArrayGuid("8849e2bd-6535-7cd3-f66f-738e8a5cfd5a")]
	[ArrayName("EntityCompositionTargetProviderCameraController[]")]
	[IsAbstract]
	public class EntityCompositionTargetProviderCameraController : CompositionTargetProviderCameraController
	{
	}
	/// <summary>
	/// Sits directly under CameraController; the composition-target providers are separate types,
	/// not subclasses of this one.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 512)]
	[NameHash(4021488654)]
	[TypeGuid("a005f4ec-2db0-c2d5-6824-2e320bed6e5b")]
	[ArrayGuid("a005f4ec-2db0-c2d5-6824-2e320bed6e5c")]
	[ArrayName("FrameTargetCameraController[]")]
	[IsAbstract]
	public class FrameTargetCameraController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 240)]
	[NameHash(651166868)]
	[TypeGuid("ab7eeb13-b773-1e4e-3dd0-6f38712da8a6")]
	[ArrayGuid("ab7eeb13-b773-1e4e-3dd0-6f38712da8a7")]
	[ArrayName("FramingBoomArmCameraController[]")]
	[IsAbstract]
	public class FramingBoomArmCameraController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 208)]
	[NameHash(3437135733)]
	[TypeGuid("b7b5f679-9e64-244f-c8ab-20efd90d935d")]
	[ArrayGuid("b7b5f679-9e64-244f-c8ab-20efd90d935e")]
	[ArrayName("MultipleCompositionTargetProviderCameraController[]")]
	[IsAbstract]
	public class MultipleCompositionTargetProviderCameraController : CompositionTargetProviderCameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 64)]
	[NameHash(3401747264)]
	[TypeGuid("cdfd315a-a2e3-22aa-551c-9ae23f5937a1")]
	[ArrayGuid("cdfd315a-a2e3-22aa-551c-9ae23f5937a2")]
	[ArrayName("ReframeCenterCameraController[]")]
	[IsAbstract]
	public class ReframeCenterCameraController : CameraController
	{
	}
	/// <summary>
	/// Shares its TypeInfo values with MultipleCompositionTargetProviderCameraController, but the
	/// two types are distinct and have different hashes and GUIDs.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 208)]
	[NameHash(2020063971)]
	[TypeGuid("2f3656dc-627f-1116-8567-0f9e9f134207")]
	[ArrayGuid("2f3656dc-627f-1116-8567-0f9e9f134208")]
	[ArrayName("TransformCompositionTargetProviderCameraController[]")]
	[IsAbstract]
	public class TransformCompositionTargetProviderCameraController : CompositionTargetProviderCameraController
	{
	}
	/// <summary>
	/// Nothing in the code links this controller or its proxy sibling to CameraShakePattern; both
	/// derive only from CameraController.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 40)]
	[NameHash(2457323469)]
	[TypeGuid("f43a10b0-dfb0-628c-972b-0ae3961a3d0b")]
	[ArrayGuid("f43a10b0-dfb0-628c-972b-0ae3961a3d0c")]
	[ArrayName("CameraShakeCameraController[]")]
	[IsAbstract]
	public class CameraShakeCameraController : CameraController
	{
	}
	[TypeInfo((ushort)99, (byte)0, 48)]
	[NameHash(1339329954)]
	[TypeGuid("43763da3-ce1e-0e3a-eabe-0e59190a1198")]
	[ArrayGuid("43763da3-ce1e-0e3a-eabe-0e59190a1199")]
	[ArrayName("ProxyCameraShakeCameraController[]")]
	[IsAbstract]
	public class ProxyCameraShakeCameraController : CameraController
	{
	}
	/// <summary>
	/// Derives from TwoDimensionalInputCameraController, not from CameraController directly, so it
	/// inherits whatever that base adds.
	/// </summary>
	[TypeInfo((ushort)99, (byte)0, 48)]
	[NameHash(1107931835)]
	[TypeGuid("b481d42c-175d-157f-b90e-750b8abca81e")]
	[ArrayGuid("b481d42c-175d-157f-b90e-750b8abca81f")]
	[ArrayName("AccumulatorTwoDimensionalInputCameraController[]")]
	[IsAbstract]
	public class AccumulatorTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
	{
	}
}
