/*
 * Declares data types for crowd (swarm) agents in the EBX data model. Attributes on each type and
 * property carry name hashes, GUIDs and numeric type info, and the bodies are plain backing fields
 * behind get/set accessors. CrowdAgentToCharacterEntityData and CrowdAIComponentData hold editable
 * settings whose defaults come from field initializers. ShaderParameterCorrespondence and
 * AgentToCharacterSpawnInfo are value-type records, and ShaderParameterCorrespondence is held in a
 * list by the former. The other types declare no members of their own, only a base type and
 * attributes, and no accessor reads another's state, so no call order is required.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.GameplayClientServer;

namespace Frostbite.Swarm {
	/// <summary>
	/// Declares no fields of its own, so all its data comes from DataContainer; the Convertor
	/// reference of CrowdAgentToCharacterEntityData names this type as its target.
	/// </summary>
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(224)]
	[NameHash(2124366390)]
	[TypeGuid("f9f82453-14fc-9506-ba7e-97dc5a7f4401")]
	[TypeSignature(2042344910)]
	[ArrayGuid("f9f82453-14fc-9506-ba7e-97dc5a7f4402")]
	[ArraySignature(2042344910)]
	[ArrayName("BaseAgentToCharacterEntityConvertor[]")]
	public class BaseAgentToCharacterEntityConvertor : DataContainer {
	}

	/// <summary>
	/// Entity data with three PointerRef references, whose target types are named by typeof in
	/// their FieldTypeInfo, plus pooling settings. FieldIndex values run from 1 to 6 but not in
	/// declaration order (CharacterEntityTemplate is 1, AgentIds is 6), so add or reorder
	/// properties by FieldIndex, not by their position in the source.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(1378908557)]
	[TypeGuid("742de9fd-a32e-ceb8-c278-14cc8db8e596")]
	[TypeSignature(625659080)]
	[ArrayGuid("742de9fd-a32e-ceb8-c278-14cc8db8e597")]
	[ArraySignature(625659080)]
	[ArrayName("CrowdAgentToCharacterEntityData[]")]
	public class CrowdAgentToCharacterEntityData : EntityData {
		/// <summary>
		/// Holds the PointerRef default until assigned; FieldTypeInfo on the property names
		/// AgentIdsArray as the referenced type.
		/// </summary>
		private PointerRef _AgentIds;
		private PointerRef _Convertor;
		private PointerRef _CharacterEntityTemplate;
		/// <summary>
		/// Has no initializer, so a fresh instance starts with pooling off.
		/// </summary>
		private bool _UsePoolOfCharacters;

		/// <summary>
		/// Starts as an empty list, so a fresh instance reads as zero correspondences rather than
		/// null; the setter stores the passed reference as is, including null.
		/// </summary>
		private List<ShaderParameterCorrespondence> _ShaderParamMap = new List<ShaderParameterCorrespondence>();
		/// <summary>
		/// Defaults to 1 rather than 0; it is stored whether or not UsePoolOfCharacters is set,
		/// since nothing here links the two.
		/// </summary>
		private uint _PoolObjectsReserved = 1;

		[FieldIndex(6)]
		[FieldTypeInfo(99, 32, typeof(AgentIdsArray))]
		[NameHash(2003507912)]
		public PointerRef AgentIds {
			get {
				return _AgentIds;
			}
			set {
				_AgentIds = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(99, 40, typeof(BaseAgentToCharacterEntityConvertor))]
		[NameHash(3525645150)]
		public PointerRef Convertor {
			get {
				return _Convertor;
			}
			set {
				_Convertor = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 48, typeof(Entity.Blueprint))]
		[NameHash(2754943603)]
		public PointerRef CharacterEntityTemplate {
			get {
				return _CharacterEntityTemplate;
			}
			set {
				_CharacterEntityTemplate = value;
			}
		}

		/// <summary>
		/// The getter returns the live list, so a caller that adds or removes entries changes this
		/// instance's data directly.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 56)]
		[NameHash(2547810876)]
		public List<ShaderParameterCorrespondence> ShaderParamMap {
			get {
				return _ShaderParamMap;
			}
			set {
				_ShaderParamMap = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33287, 64)]
		[NameHash(2522792650)]
		public uint PoolObjectsReserved {
			get {
				return _PoolObjectsReserved;
			}
			set {
				_PoolObjectsReserved = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 68)]
		[NameHash(1589009750)]
		public bool UsePoolOfCharacters {
			get {
				return _UsePoolOfCharacters;
			}
			set {
				_UsePoolOfCharacters = value;
			}
		}

		
	}

	/// <summary>
	/// Pairs a crowd-side parameter name with an appearance-side one. As a struct it is stored by
	/// value in ShaderParamMap: reading an element yields a copy, and a changed copy must be
	/// assigned back through the list indexer to take effect.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(444170824)]
	[TypeGuid("f5f9c6ed-a07e-4ae9-487f-011693be837a")]
	[TypeSignature(2346782356)]
	[ArrayGuid("f5f9c6ed-a07e-4ae9-487f-011693be837b")]
	[ArraySignature(2346782356)]
	[ArrayName("ShaderParameterCorrespondence[]")]
	public struct ShaderParameterCorrespondence {
		private string _CrowdParameterName;
		private string _AppearanceParameterName;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 0)]
		[NameHash(4047979600)]
		public string CrowdParameterName {
			get {
				return _CrowdParameterName;
			}
			set {
				_CrowdParameterName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 8)]
		[NameHash(3111378688)]
		public string AppearanceParameterName {
			get {
				return _AppearanceParameterName;
			}
			set {
				_AppearanceParameterName = value;
			}
		}

		/// <summary>
		/// Explicit parameterless constructor that leaves both names null;
		/// default(ShaderParameterCorrespondence), as in a new array, skips it but also gives null
		/// names.
		/// </summary>
		public ShaderParameterCorrespondence() {
			_CrowdParameterName = null;
			_AppearanceParameterName = null;
		}
	}

	/// <summary>
	/// Per-agent spawn record: an agent id, a position, and rotation and scale stored as raw 16-bit
	/// unsigned values, so each of those two only holds 0 to 65535.
	/// </summary>
	[TypeInfo(32837, 16, 48)]
	[TypeInternalFlags(32)]
	[NameHash(790180917)]
	[TypeGuid("70de7f36-a53d-bd2b-8b46-39a1c22330af")]
	[TypeSignature(2314565153)]
	[ArrayGuid("70de7f36-a53d-bd2b-8b46-39a1c22330b0")]
	[ArraySignature(2314565153)]
	[ArrayName("AgentToCharacterSpawnInfo[]")]
	public struct AgentToCharacterSpawnInfo {
		private uint _AgentId;
		private Vec3 _Position;
		private ushort _Rotation;
		private ushort _Scale;

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0)]
		[NameHash(3325193593)]
		public uint AgentId {
			get {
				return _AgentId;
			}
			set {
				_AgentId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 16)]
		[NameHash(3682695889)]
		public Vec3 Position {
			get {
				return _Position;
			}
			set {
				_Position = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33223, 32)]
		[NameHash(2363245229)]
		public ushort Rotation {
			get {
				return _Rotation;
			}
			set {
				_Rotation = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33223, 34)]
		[NameHash(1235997583)]
		public ushort Scale {
			get {
				return _Scale;
			}
			set {
				_Scale = value;
			}
		}

		/// <summary>
		/// Zeroes every numeric field and builds Position with new Vec3(); array elements and
		/// default(AgentToCharacterSpawnInfo) bypass this constructor and take the type's default
		/// values instead.
		/// </summary>
		public AgentToCharacterSpawnInfo() {
			_AgentId = 0;
			_Rotation = 0;
			_Scale = 0;
			_Position = new Vec3();
		}

	}

	/// <summary>
	/// A message type with no fields; unlike the data types around it, it carries no array GUID,
	/// array name or signature attributes.
	/// </summary>
	[TypeInfo(69, 8, 72)]
	[TypeInternalFlags(32)]
	[NameHash(171700749)]
	[TypeGuid("fd09b8ed-7221-3e87-2762-aef025a0991f")]
	public struct CrowdAgentToCharacterSpawnCharacterEntitiesMessage {
		public CrowdAgentToCharacterSpawnCharacterEntitiesMessage() {
		}
	}

	/// <summary>
	/// Counterpart of the spawn message, likewise without fields; its constructor does nothing.
	/// </summary>
	[TypeInfo(69, 8, 72)]
	[TypeInternalFlags(32)]
	[NameHash(2729519377)]
	[TypeGuid("147c48bc-cd6c-45e1-05b8-40ed9ea6e2bc")]
	public struct CrowdAgentToCharacterUnspawnCharacterEntitiesMessage {
		public CrowdAgentToCharacterUnspawnCharacterEntitiesMessage() {
		}
	}

	/// <summary>
	/// Settings for crowd AI on a swarm component, with non-zero defaults from field initializers:
	/// a fresh instance has MaxAgentRotationSpeed 270, MaxDistToLookAtFocalPoint 15, AITicks 60 and
	/// MinDistanceMovedToUpdateLODs 5. Its FieldIndex values run from 6 to 12 out of declaration
	/// order.
	/// </summary>
	[TypeInfo(99, 16, 208)]
	[TypeInternalFlags(96)]
	[NameHash(666158991)]
	[TypeGuid("62ca06f6-e538-fd18-1e79-4d3a9480fb02")]
	[TypeSignature(3042831199)]
	[ArrayGuid("62ca06f6-e538-fd18-1e79-4d3a9480fb03")]
	[ArraySignature(3042831199)]
	[ArrayName("CrowdAIComponentData[]")]
	public class CrowdAIComponentData : BaseSwarmComponentData {
		/// <summary>
		/// Built with new at construction, like AILod on the next line; the setter replaces the
		/// whole value rather than editing it.
		/// </summary>
		private LinearTransform _FocalTransform = new LinearTransform();
		private AILodDef _AILod = new AILodDef();
		private float _MaxAgentRotationSpeed = 270.0f;
		private float _MaxDistToLookAtFocalPoint = 15.0f;
		private uint _AITicks = 60;
		private float _MinDistanceMovedToUpdateLODs = 5.0f;
		/// <summary>
		/// Defaults to false; the look-at values above keep their defaults even while this flag is
		/// off, as nothing here ties them together.
		/// </summary>
		private bool _LookAtFocalBehaviorEnabled;

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 112)]
		[NameHash(1927485987)]
		public LinearTransform FocalTransform {
			get {
				return _FocalTransform;
			}
			set {
				_FocalTransform = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(69, 176)]
		[NameHash(3325867250)]
		public AILodDef AILod {
			get {
				return _AILod;
			}
			set {
				_AILod = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 184)]
		[NameHash(2540840690)]
		public float MaxAgentRotationSpeed {
			get {
				return _MaxAgentRotationSpeed;
			}
			set {
				_MaxAgentRotationSpeed = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 188)]
		[NameHash(98970029)]
		public float MaxDistToLookAtFocalPoint {
			get {
				return _MaxDistToLookAtFocalPoint;
			}
			set {
				_MaxDistToLookAtFocalPoint = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33287, 192)]
		[NameHash(2085818502)]
		public uint AITicks {
			get {
				return _AITicks;
			}
			set {
				_AITicks = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 196)]
		[NameHash(1647275973)]
		public float MinDistanceMovedToUpdateLODs {
			get {
				return _MinDistanceMovedToUpdateLODs;
			}
			set {
				_MinDistanceMovedToUpdateLODs = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 200)]
		[NameHash(3640553800)]
		public bool LookAtFocalBehaviorEnabled {
			get {
				return _LookAtFocalBehaviorEnabled;
			}
			set {
				_LookAtFocalBehaviorEnabled = value;
			}
		}

	}

	/// <summary>
	/// Marked abstract only through the IsAbstract attribute; the C# class is not declared
	/// abstract, so the language does not stop new on it. It adds no members to
	/// CrowdPlacementBaseEntity, which is declared further down, and source order does not matter
	/// to C#.
	/// </summary>
	[TypeInfo(99, 0, 328)]
	[NameHash(3372612203)]
	[TypeGuid("b9197839-6f64-179d-9130-fcd8a67b1c2f")]
	[ArrayGuid("b9197839-6f64-179d-9130-fcd8a67b1c30")]
	[ArrayName("CrowdPlacementPointCloudEntity[]")]
	[IsAbstract]
	public class CrowdPlacementPointCloudEntity : CrowdPlacementBaseEntity {
	}

	/// <summary>
	/// A second empty placement subtype beside the point-cloud one, sharing
	/// CrowdPlacementBaseEntity as its base.
	/// </summary>
	[TypeInfo(99, 0, 320)]
	[NameHash(221216148)]
	[TypeGuid("49cbe1e6-26c0-b0cf-15fb-656c5cc0ff88")]
	[ArrayGuid("49cbe1e6-26c0-b0cf-15fb-656c5cc0ff89")]
	[ArrayName("CrowdPlacementShapeEntity[]")]
	[IsAbstract]
	public class CrowdPlacementShapeEntity : CrowdPlacementBaseEntity {
	}

	/// <summary>
	/// Client-side subregion base type with no members beyond ClientGameComponentEntityBase.
	/// </summary>
	[TypeInfo(99, 0, 320)]
	[NameHash(3422580024)]
	[TypeGuid("cee4e1af-0d5a-d494-216c-0524e821d4c4")]
	[ArrayGuid("cee4e1af-0d5a-d494-216c-0524e821d4c5")]
	[ArrayName("BaseClientCrowdSubregionEntity[]")]
	[IsAbstract]
	public class BaseClientCrowdSubregionEntity : ClientGameComponentEntityBase {
	}

	/// <summary>
	/// Empty event base type; all its data comes from EntityEvent.
	/// </summary>
	[TypeInfo(99, 0, 32)]
	[NameHash(529708237)]
	[TypeGuid("c1eb7fc9-c063-5260-b0b5-52323c6e87d3")]
	[ArrayGuid("c1eb7fc9-c063-5260-b0b5-52323c6e87d4")]
	[ArrayName("BaseCrowdSubregionPayloadEntityEvent[]")]
	[IsAbstract]
	public class BaseCrowdSubregionPayloadEntityEvent : EntityEvent {
	}

	[TypeInfo(99, 0, 240)]
	[NameHash(1219448358)]
	[TypeGuid("454e3a7a-e1d2-4299-375d-36458042511b")]
	[ArrayGuid("454e3a7a-e1d2-4299-375d-36458042511c")]
	[ArrayName("CrowdBlueprintSpawnerComponent[]")]
	[IsAbstract]
	public class CrowdBlueprintSpawnerComponent : BaseSwarmComponent {
	}

	/// <summary>
	/// Implements IEbxInstance itself, keeping the instance id in a protected field exposed through
	/// InstanceId. FieldIndex -1 together with IsTransient and IsHidden sets that property apart
	/// from the numbered data fields.
	/// </summary>
	[TypeInfo(99, 0, 8)]
	[NameHash(3439042357)]
	[TypeGuid("8cff7e71-2640-5364-e96e-647a210289bc")]
	[ArrayGuid("8cff7e71-2640-5364-e96e-647a210289bd")]
	[ArrayName("BaseCrowdBlueprintPayload[]")]
	[IsAbstract]
	public class BaseCrowdBlueprintPayload : IEbxInstance {
		/// <summary>
		/// Protected, so subclasses can read or set the id without going through the property.
		/// </summary>
		protected EbxInstanceId __InstanceId;

		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId {
			get {
				return __InstanceId;
			}
			set {
				__InstanceId = value;
			}
		}
	}

	/// <summary>
	/// Common base of the two placement entity types above; it adds nothing to Entity.Entity.
	/// </summary>
	[TypeInfo(99, 0, 288)]
	[NameHash(157615948)]
	[TypeGuid("6bb2fb04-a8ea-91e0-7664-c748d5b4b4ca")]
	[ArrayGuid("6bb2fb04-a8ea-91e0-7664-c748d5b4b4cb")]
	[ArrayName("CrowdPlacementBaseEntity[]")]
	[IsAbstract]
	public class CrowdPlacementBaseEntity : Entity.Entity {
	}

	[TypeInfo(99, 0, 224)]
	[NameHash(2373508437)]
	[TypeGuid("87cf6964-1ed6-000d-5a82-70f3c209a554")]
	[ArrayGuid("87cf6964-1ed6-000d-5a82-70f3c209a555")]
	[ArrayName("CrowdPlacementComponent[]")]
	[IsAbstract]
	public class CrowdPlacementComponent : BaseSwarmComponent {
	}

	[TypeInfo(99, 0, 400)]
	[NameHash(4099172304)]
	[TypeGuid("f7165246-23b9-f172-35ba-577c082e7723")]
	[ArrayGuid("f7165246-23b9-f172-35ba-577c082e7724")]
	[ArrayName("CrowdAIComponent[]")]
	[IsAbstract]
	public class CrowdAIComponent : BaseSwarmComponent {
	}

	/// <summary>
	/// Empty event type; any payload would have to come from EntityEvent.
	/// </summary>
	[TypeInfo(99, 0, 32)]
	[NameHash(4283548054)]
	[TypeGuid("9b18ebb2-ab74-3db3-714d-d524935a9b66")]
	[ArrayGuid("9b18ebb2-ab74-3db3-714d-d524935a9b67")]
	[ArrayName("CrowdAIEvent_SetFocalPosition[]")]
	[IsAbstract]
	public class CrowdAIEvent_SetFocalPosition : EntityEvent {
	}

	/// <summary>
	/// Another empty event type, distinct from the focal-position one only by its own attributes.
	/// </summary>
	[TypeInfo(99, 0, 24)]
	[NameHash(3597332087)]
	[TypeGuid("fbc1a9d2-b024-b195-55ed-31d08d437fc4")]
	[ArrayGuid("fbc1a9d2-b024-b195-55ed-31d08d437fc5")]
	[ArrayName("CrowdAIEvent_SetUpdateTicks[]")]
	[IsAbstract]
	public class CrowdAIEvent_SetUpdateTicks : EntityEvent {
	}

	[TypeInfo(99, 0, 328)]
	[NameHash(3006470560)]
	[TypeGuid("b6f1142b-c718-34e6-a50a-12f5aa985c77")]
	[ArrayGuid("b6f1142b-c718-34e6-a50a-12f5aa985c78")]
	[ArrayName("CrowdAnimationComponent[]")]
	[IsAbstract]
	public class CrowdAnimationComponent : BaseSwarmComponent {
	}

	[TypeInfo(99, 0, 32)]
	[NameHash(1734130023)]
	[TypeGuid("9e5d4521-00c7-7797-b6ce-e5440c5b72f0")]
	[ArrayGuid("9e5d4521-00c7-7797-b6ce-e5440c5b72f1")]
	[ArrayName("CrowdAnimOffsetChangeEvent[]")]
	[IsAbstract]
	public class CrowdAnimOffsetChangeEvent : EntityEvent {
	}

	[TypeInfo(99, 0, 40)]
	[NameHash(864614423)]
	[TypeGuid("c87b96d2-ec84-10cd-2e62-3a2cfdba9e74")]
	[ArrayGuid("c87b96d2-ec84-10cd-2e62-3a2cfdba9e75")]
	[ArrayName("CrowdAnimOffsetScaleChangeEvent[]")]
	[IsAbstract]
	public class CrowdAnimOffsetScaleChangeEvent : EntityEvent {
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(236743898)]
	[TypeGuid("59e2f732-4d7f-3bda-045d-5253ed470d50")]
	[ArrayGuid("59e2f732-4d7f-3bda-045d-5253ed470d51")]
	[ArrayName("CrowdAnimationEventsGeneratorEntity[]")]
	[IsAbstract]
	public class CrowdAnimationEventsGeneratorEntity : Entity.Entity {
	}

	/// <summary>
	/// Inherits InstanceId from ICrowdBehaviorCommon, as CrowdSplineBehavior and
	/// CrowdUniqueBehavior also do.
	/// </summary>
	[TypeInfo(99, 0, 224)]
	[NameHash(2633375928)]
	[TypeGuid("b1dddab1-00c6-4261-8b19-d13de87260ce")]
	[ArrayGuid("b1dddab1-00c6-4261-8b19-d13de87260cf")]
	[ArrayName("CrowdBoidsDodgeBehavior[]")]
	[IsAbstract]
	public class CrowdBoidsDodgeBehavior : ICrowdBehaviorCommon {
	}

	[TypeInfo(99, 0, 160)]
	[NameHash(994870604)]
	[TypeGuid("f7332d45-8a12-2d66-45b0-64ba2bac4e2e")]
	[ArrayGuid("f7332d45-8a12-2d66-45b0-64ba2bac4e2f")]
	[ArrayName("CrowdSplineBehavior[]")]
	[IsAbstract]
	public class CrowdSplineBehavior : ICrowdBehaviorCommon {
	}

	[TypeInfo(99, 0, 152)]
	[NameHash(2088900159)]
	[TypeGuid("7a5f1d9d-c8d4-d550-ffb7-b405b6b51def")]
	[ArrayGuid("7a5f1d9d-c8d4-d550-ffb7-b405b6b51df0")]
	[ArrayName("CrowdSplineBehaviorEntity[]")]
	[IsAbstract]
	public class CrowdSplineBehaviorEntity : Entity.Entity {
	}

	[TypeInfo(99, 0, 192)]
	[NameHash(3172609501)]
	[TypeGuid("4e6deda7-0c56-da09-41b9-1f890c95dc42")]
	[ArrayGuid("4e6deda7-0c56-da09-41b9-1f890c95dc43")]
	[ArrayName("CrowdUniqueBehavior[]")]
	[IsAbstract]
	public class CrowdUniqueBehavior : ICrowdBehaviorCommon {
	}

	[TypeInfo(99, 0, 152)]
	[NameHash(2279068683)]
	[TypeGuid("f293b509-ce77-8726-e6fa-0eda49fe4997")]
	[ArrayGuid("f293b509-ce77-8726-e6fa-0eda49fe4998")]
	[ArrayName("CrowdUniqueBehaviorEntity[]")]
	[IsAbstract]
	public class CrowdUniqueBehaviorEntity : Entity.Entity {
	}

	/// <summary>
	/// A class, not a C# interface. It implements IEbxInstance in the same way as
	/// BaseCrowdBlueprintPayload, and the three behavior classes above derive from it.
	/// </summary>
	[TypeInfo(99, 0, 80)]
	[NameHash(3033155786)]
	[TypeGuid("3f87249b-3ab7-314d-2374-09598094af5b")]
	[ArrayGuid("3f87249b-3ab7-314d-2374-09598094af5c")]
	[ArrayName("ICrowdBehaviorCommon[]")]
	[IsAbstract]
	public class ICrowdBehaviorCommon : IEbxInstance {
		/// <summary>
		/// Protected for the same reason as in BaseCrowdBlueprintPayload: derived behaviors can set
		/// the id directly.
		/// </summary>
		protected EbxInstanceId __InstanceId;

		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId {
			get {
				return __InstanceId;
			}
			set {
				__InstanceId = value;
			}
		}
	}

	/// <summary>
	/// Boids component type with no members of its own beyond BaseSwarmComponent.
	/// </summary>
	[TypeInfo(99, 0, 184)]
	[NameHash(917188512)]
	[TypeGuid("d442e245-b6c0-bb19-696b-15edb5ee33ce")]
	[ArrayGuid("d442e245-b6c0-bb19-696b-15edb5ee33cf")]
	[ArrayName("CrowdBoidsComponent[]")]
	[IsAbstract]
	public class CrowdBoidsComponent : BaseSwarmComponent {
	}

}
