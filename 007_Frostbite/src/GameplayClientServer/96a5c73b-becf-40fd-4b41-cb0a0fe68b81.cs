using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplayClientServer
{
	/// <summary>
	/// The struct holds a single 8-byte pointer, which gives it size 8 and alignment 8. Each
	/// ArrayGuid is its TypeGuid with one added to the final byte, and this pattern holds for every
	/// type in this file.
	/// </summary>
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(4061017984u)]
	[TypeGuid("c315bb67-94e0-4c68-aad1-f909cfd473d3")]
	[TypeSignature(3478053307u)]
	[ArrayGuid("c315bb67-94e0-4c68-aad1-f909cfd473d4")]
	[ArraySignature(3478053307u)]
	[ArrayName("EntryInputOverrideData[]")]
	public struct EntryInputOverrideData
	{
		private PointerRef _InputGraph;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(Frostbite.InputShared.InputGraph))]
		[NameHash(1418074722u)]
		public PointerRef InputGraph
		{
			get { return _InputGraph; }
			set { _InputGraph = value; }
		}

		/// <summary>
		/// Struct constructors without parameters only run on explicit `new`. A `default` instance
		/// skips this constructor, and its field still ends up as default(PointerRef).
		/// </summary>
		public EntryInputOverrideData()
		{
			_InputGraph = default(PointerRef);
		}
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(830944188u)]
	[TypeGuid("74dc2a3f-e470-354d-5b18-288ca3322620")]
	[TypeSignature(2563036406u)]
	[ArrayGuid("74dc2a3f-e470-354d-5b18-288ca3322621")]
	[ArraySignature(2563036406u)]
	[ArrayName("EntryInputOverrideEntityData[]")]
	public class EntryInputOverrideEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// FieldIndex 1 follows the fields inherited from EntityData. Offset 32 places this 8-byte
		/// struct at the end of the 40-byte layout, so 32 + 8 = 40.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(69, 32u, null)]
		[NameHash(1642521442u)]
		public EntryInputOverrideData InputOverrideData
		{
			get { return _InputOverrideData; }
			set { _InputOverrideData = value; }
		}

		/// <summary>
		/// The field is initialised with `new` so that the struct constructor actually runs. A
		/// plain field declaration would leave the default value in place without calling it.
		/// </summary>
		private EntryInputOverrideData _InputOverrideData = new EntryInputOverrideData();
	}

	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(96)]
	[NameHash(3557432606u)]
	[TypeGuid("998af0ad-48d6-ab46-d779-549ce1cb9110")]
	[TypeSignature(3051526014u)]
	[ArrayGuid("998af0ad-48d6-ab46-d779-549ce1cb9111")]
	[ArraySignature(3051526014u)]
	[ArrayName("StaticDebrisAreaGroupData[]")]
	public class StaticDebrisAreaGroupData : Frostbite.Entity.ComponentEntityData
	{
		/// <summary>
		/// Index 8 continues after the fields inherited from ComponentEntityData. The list sits at
		/// offset 128 inside the 144-byte type and is aligned to 16.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(137, 128u, null)]
		[NameHash(2788251169u)]
		public List<Frostbite.Reflection.LinearTransform> Areas
		{
			get { return _Areas; }
			set { _Areas = value; }
		}

		/// <summary>
		/// The list starts out empty rather than null, so readers can append areas without checking
		/// for null first.
		/// </summary>
		private List<Frostbite.Reflection.LinearTransform> _Areas = new List<Frostbite.Reflection.LinearTransform>();
	}

	/// <summary>
	/// This is an empty marker struct, as are EcsStreamOutDSub, EcsStreamInPrefab,
	/// EcsStreamOutPrefab and EcsStreamedOutPrefab. They all take the 32837 / 1 / 1 TypeInfo, which
	/// gives size 1 with alignment 1 even though there is no data, and they keep a parameterless
	/// constructor.
	/// </summary>
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(2785702231u)]
	[TypeGuid("e8a38468-ebe0-6959-209d-6d4be4a36f6b")]
	[TypeSignature(2766823730u)]
	[ArrayGuid("e8a38468-ebe0-6959-209d-6d4be4a36f6c")]
	[ArraySignature(2766823730u)]
	[ArrayName("EcsStreamInDSub[]")]
	public struct EcsStreamInDSub
	{
		public EcsStreamInDSub()
		{
		}
	}

	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(3072891836u)]
	[TypeGuid("71ce1bfe-12b1-8046-4369-af6276add8de")]
	[TypeSignature(518191482u)]
	[ArrayGuid("71ce1bfe-12b1-8046-4369-af6276add8df")]
	[ArraySignature(518191482u)]
	[ArrayName("EcsStreamOutDSub[]")]
	public struct EcsStreamOutDSub
	{
		public EcsStreamOutDSub()
		{
		}
	}

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2842852654u)]
	[TypeGuid("e650dccb-b642-78fe-cc8e-bc8a7e776ec9")]
	[TypeSignature(315372208u)]
	[ArrayGuid("e650dccb-b642-78fe-cc8e-bc8a7e776eca")]
	[ArraySignature(315372208u)]
	[ArrayName("EcsLegacyDSubStreamableComponent[]")]
	public class EcsLegacyDSubStreamableComponent : Frostbite.Ecs.EcsComponent
	{
		private PointerRef _PrefabWithDSub;
		private EcsStreamRealm _StreamRealm;
		private bool _AutoStream;

		[FieldIndex(2)]
		[FieldTypeInfo(99, 24u, typeof(Frostbite.Entity.PrefabBlueprint))]
		[NameHash(2743506004u)]
		public PointerRef PrefabWithDSub
		{
			get { return _PrefabWithDSub; }
			set { _PrefabWithDSub = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 32u, null)]
		[NameHash(71424311u)]
		public EcsStreamRealm StreamRealm
		{
			get { return _StreamRealm; }
			set { _StreamRealm = value; }
		}

		/// <summary>
		/// AutoStream is a bool at offset 36, which lies inside the 4-byte slot after StreamRealm
		/// at offset 32. The layout ends at size 48 because the 8-byte pointer at offset 24 and the
		/// trailing padding round it up to 8-byte alignment.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(2036257824u)]
		public bool AutoStream
		{
			get { return _AutoStream; }
			set { _AutoStream = value; }
		}
	}

	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(3637771153u)]
	[TypeGuid("1f9acb53-d8a7-ae3e-a0ee-373396f38d07")]
	[TypeSignature(1291823875u)]
	[ArrayGuid("1f9acb53-d8a7-ae3e-a0ee-373396f38d08")]
	[ArraySignature(1291823875u)]
	[ArrayName("EcsStreamInPrefab[]")]
	public struct EcsStreamInPrefab
	{
		public EcsStreamInPrefab()
		{
		}
	}

	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(1466148840u)]
	[TypeGuid("4ddb6700-063e-b4bc-47cf-be770ee4015e")]
	[TypeSignature(3212947856u)]
	[ArrayGuid("4ddb6700-063e-b4bc-47cf-be770ee4015f")]
	[ArraySignature(3212947856u)]
	[ArrayName("EcsStreamOutPrefab[]")]
	public struct EcsStreamOutPrefab
	{
		public EcsStreamOutPrefab()
		{
		}
	}

	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(32)]
	[NameHash(4282921745u)]
	[TypeGuid("f42ca2ba-1cf1-9e18-5407-33e3b114ed2c")]
	[TypeSignature(3225702250u)]
	[ArrayGuid("f42ca2ba-1cf1-9e18-5407-33e3b114ed2d")]
	[ArraySignature(3225702250u)]
	[ArrayName("EcsStreamedInPrefab[]")]
	public struct EcsStreamedInPrefab
	{
		private PointerRef _EcsPrefabAsset;

		/// <summary>
		/// Offset 0 is the only field in an 8-byte struct, so the pointer takes up the whole
		/// struct.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(Frostbite.Ecs.EcsPrefabAsset))]
		[NameHash(3312241250u)]
		public PointerRef EcsPrefabAsset
		{
			get { return _EcsPrefabAsset; }
			set { _EcsPrefabAsset = value; }
		}

		public EcsStreamedInPrefab()
		{
			_EcsPrefabAsset = default(PointerRef);
		}
	}

	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(1568189936u)]
	[TypeGuid("2d5cb393-91cc-a876-5646-504e519a44d9")]
	[TypeSignature(2373521900u)]
	[ArrayGuid("2d5cb393-91cc-a876-5646-504e519a44da")]
	[ArraySignature(2373521900u)]
	[ArrayName("EcsStreamedOutPrefab[]")]
	public struct EcsStreamedOutPrefab
	{
		public EcsStreamedOutPrefab()
		{
		}
	}

	[TypeInfo(99, 8, 104)]
	[TypeInternalFlags(96)]
	[NameHash(111924196u)]
	[TypeGuid("b2768970-4296-6b4f-e916-01d89e35a3f2")]
	[TypeSignature(1983622840u)]
	[ArrayGuid("b2768970-4296-6b4f-e916-01d89e35a3f3")]
	[ArraySignature(1983622840u)]
	[ArrayName("EcsPrefabStreamableComponentPolicyAsset[]")]
	public class EcsPrefabStreamableComponentPolicyAsset : Frostbite.Core.DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(69, 32u, null)]
		[NameHash(4202065095u)]
		public Frostbite.Entity.BlueprintBundleReference PrefabBlueprintReference
		{
			get { return _PrefabBlueprintReference; }
			set { _PrefabBlueprintReference = value; }
		}

		/// <summary>
		/// The struct is created up front so that the property never gives back a default value
		/// that skipped its constructor. It sits at offset 32 of the 104-byte layout.
		/// </summary>
		private Frostbite.Entity.BlueprintBundleReference _PrefabBlueprintReference = new Frostbite.Entity.BlueprintBundleReference();
	}

	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(2812873721u)]
	[TypeGuid("4691c7bc-aec5-d2f8-9bc9-8781ee45a1c9")]
	[TypeSignature(236967173u)]
	[ArrayGuid("4691c7bc-aec5-d2f8-9bc9-8781ee45a1ca")]
	[ArraySignature(236967173u)]
	[ArrayName("EcsPrefabStreamableComponent[]")]
	public class EcsPrefabStreamableComponent : Frostbite.Ecs.EcsComponent
	{
		private PointerRef _EcsPrefabStreamableComponentPolicyAsset;
		private Guid _AssetGuid;
		private EcsStreamRealm _StreamRealm;

		/// <summary>
		/// This field shares its NameHash with the EcsPrefabStreamableComponentPolicyAsset type.
		/// The type and the field have the same name, so a lookup by hash has to take into account
		/// whether it is resolving a type or a field.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 24u, typeof(Frostbite.GameplayClientServer.EcsPrefabStreamableComponentPolicyAsset))]
		[NameHash(111924196u)]
		public PointerRef EcsPrefabStreamableComponentPolicyAsset
		{
			get { return _EcsPrefabStreamableComponentPolicyAsset; }
			set { _EcsPrefabStreamableComponentPolicyAsset = value; }
		}

		/// <summary>
		/// The Guid sits at offset 32 and is 16 bytes long, filling bytes 32 to 47 directly ahead
		/// of StreamRealm at offset 48. Growing it would therefore move StreamRealm.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33447, 32u, null)]
		[NameHash(2819960132u)]
		public Guid AssetGuid
		{
			get { return _AssetGuid; }
			set { _AssetGuid = value; }
		}

		/// <summary>
		/// FieldIndex runs opposite to declaration order here too. StreamRealm is index 0 but sits
		/// at the highest offset, 48, while the pointer at index 2 sits at offset 24.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(71424311u)]
		public EcsStreamRealm StreamRealm
		{
			get { return _StreamRealm; }
			set { _StreamRealm = value; }
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientMeshComponent, which is built instead
	/// <summary>
	/// This is an abstract runtime type. The shown declaration lists no fields and only records
	/// size and identity metadata, and its alignment of 0 means no alignment is declared. The same
	/// applies to the abstract types that follow.
	/// </summary>
	[TypeInfo(99, 0, 80)]
	[NameHash(1747343803u)]
	[TypeGuid("058a9c0b-67a9-08e1-a3a4-ef3b47e57e25")]
	[ArrayGuid("058a9c0b-67a9-08e1-a3a4-ef3b47e57e26")]
	[ArrayName("ClientMeshComponent[]") ]
	[IsAbstract]
	public class ClientMeshComponent : ClientGameComponentBase
	{
	}
#endif

	[TypeInfo(99, 0, 96)]
	[NameHash(1792984437u)]
	[TypeGuid("2ccfab25-1ede-220c-8d6e-2863697347bc")]
	[ArrayGuid("2ccfab25-1ede-220c-8d6e-2863697347bd")]
	[ArrayName("ShaderParameterComponent[]") ]
	[IsAbstract]
	public class ShaderParameterComponent : ClientGameComponentBase
	{
	}

	[TypeInfo(99, 0, 176)]
	[NameHash(2466414296u)]
	[TypeGuid("801d9a5a-5efb-0fa3-3fee-f69b91af138c")]
	[ArrayGuid("801d9a5a-5efb-0fa3-3fee-f69b91af138d")]
	[ArrayName("ServerAntLocatorEntity[]") ]
	[IsAbstract]
	public class ServerAntLocatorEntity : Frostbite.GameplaySim.AntLocatorEntity
	{
	}

	[TypeInfo(99, 0, 88)]
	[NameHash(2952270433u)]
	[TypeGuid("76a876d8-c7eb-874e-f7de-074c59c2103e")]
	[ArrayGuid("76a876d8-c7eb-874e-f7de-074c59c2103f")]
	[ArrayName("ServerColorEntity[]") ]
	[IsAbstract]
	public class ServerColorEntity : Frostbite.Entity.Entity
	{
	}

	[TypeInfo(99, 0, 392)]
	[NameHash(3667146525u)]
	[TypeGuid("dc980903-89c0-7867-1900-d3977fe7a73f")]
	[ArrayGuid("dc980903-89c0-7867-1900-d3977fe7a740")]
	[ArrayName("ServerEntryComponent[]") ]
	[IsAbstract]
	public class ServerEntryComponent : ServerGameComponentBase, Frostbite.GameplaySim.EntryComponent
	{
	}

	[TypeInfo(99, 0, 144)]
	[NameHash(1425497449u)]
	[TypeGuid("3fde5a11-c251-e470-8a59-3ebbb9395d65")]
	[ArrayGuid("3fde5a11-c251-e470-8a59-3ebbb9395d66")]
	[ArrayName("ServerBlueprintGhostEntityOwner[]") ]
	[IsAbstract]
	public class ServerBlueprintGhostEntityOwner : ServerGhostEntityOwner
	{
	}

	[TypeInfo(99, 0, 240)]
	[NameHash(1953467911u)]
	[TypeGuid("f4a95e84-a2c3-333a-92aa-b2762815d8bd")]
	[ArrayGuid("f4a95e84-a2c3-333a-92aa-b2762815d8be")]
	[ArrayName("ServerBlueprintEntity[]") ]
	[IsAbstract]
	public class ServerBlueprintEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Among the abstract types in this file, only this one carries a TypeSignature. It has no
	/// ArraySignature.
	/// </summary>
	[TypeInfo(99, 0, 264)]
	[NameHash(3252994209u)]
	[TypeGuid("009a441b-61a6-8e98-6033-282a8291b62c")]
	[TypeSignature(4133874165u)]
	[ArrayGuid("009a441b-61a6-8e98-6033-282a8291b62d")]
	[ArrayName("EcsScreenshotCompareGlobalState[]") ]
	[IsAbstract]
	public class EcsScreenshotCompareGlobalState : Frostbite.Core.RealmObject
	{
	}

	[TypeInfo(99, 0, 648)]
	[NameHash(4092236812u)]
	[TypeGuid("4841521c-82a4-4966-eabd-6d6a2281b905")]
	[ArrayGuid("4841521c-82a4-4966-eabd-6d6a2281b906")]
	[ArrayName("ClientDestructionComponent[]") ]
	[IsAbstract]
	public class ClientDestructionComponent : Frostbite.Destruction.DestructionComponent
	{
	}

	[TypeInfo(99, 0, 40)]
	[NameHash(1687720812u)]
	[TypeGuid("75ded9a0-efee-9aaa-6133-60bbe15ff315")]
	[ArrayGuid("75ded9a0-efee-9aaa-6133-60bbe15ff316")]
	[ArrayName("DummyClientDestructionComponent[]") ]
	[IsAbstract]
	public class DummyClientDestructionComponent : Frostbite.Destruction.DummyDestructionComponent
	{
	}

	/// <summary>
	/// Both signatures are 4294967295, which is uint.MaxValue. Unlike the other concrete types
	/// here, this one has no TypeInternalFlags and no IsAbstract, yet it declares no fields.
	/// </summary>
	[TypeInfo(99, 16, 208)]
	[NameHash(853069535u)]
	[TypeGuid("bbf1bba1-05c7-93d5-48d5-b2a2455375fe")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("bbf1bba1-05c7-93d5-48d5-b2a2455375ff")]
	[ArraySignature(4294967295u)]
	[ArrayName("ClientSmashGroupComponent[]")]
	public class ClientSmashGroupComponent : Frostbite.GameplaySim.IGroupComponent
	{
	}

	[TypeInfo(99, 0, 88)]
	[NameHash(3845924891u)]
	[TypeGuid("104eac16-84d6-9f58-8b47-1ea97572fb86")]
	[ArrayGuid("104eac16-84d6-9f58-8b47-1ea97572fb87")]
	[ArrayName("ColorMixerEntity[]") ]
	[IsAbstract]
	public class ColorMixerEntity : Frostbite.Entity.Entity
	{
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.ConditionalColorEntity, which is built instead
	[TypeInfo(99, 0, 104)]
	[NameHash(3907889387u)]
	[TypeGuid("02bf4000-5a05-d294-8b00-d77b498cde4e")]
	[ArrayGuid("02bf4000-5a05-d294-8b00-d77b498cde4f")]
	[ArrayName("ConditionalColorEntity[]") ]
	[IsAbstract]
	public class ConditionalColorEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.SelectColorEntity, which is built instead
	[TypeInfo(99, 0, 272)]
	[NameHash(2674769168u)]
	[TypeGuid("e47ee3ca-098d-a5ea-3c6e-e4b428ea3d23")]
	[ArrayGuid("e47ee3ca-098d-a5ea-3c6e-e4b428ea3d24")]
	[ArrayName("SelectColorEntity[]") ]
	[IsAbstract]
	public class SelectColorEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientEventSyncEntity, which is built instead
	[TypeInfo(99, 0, 64)]
	[NameHash(3039669845u)]
	[TypeGuid("40b340ef-20f6-9bee-aef4-2000e27a1cfd")]
	[ArrayGuid("40b340ef-20f6-9bee-aef4-2000e27a1cfe")]
	[ArrayName("ClientEventSyncEntity[]") ]
	[IsAbstract]
	public class ClientEventSyncEntity : Frostbite.Entity.Entity
	{
	}
#endif

	[TypeInfo(99, 0, 32)]
	[NameHash(3875916324u)]
	[TypeGuid("e28efee2-33a4-8301-1ae2-99ae3e14c21d")]
	[ArrayGuid("e28efee2-33a4-8301-1ae2-99ae3e14c21e")]
	[ArrayName("ClientDoublePlayerEvent[]") ]
	[IsAbstract]
	public class ClientDoublePlayerEvent : ClientPlayerEvent
	{
	}

	[TypeInfo(99, 0, 24)]
	[NameHash(2856611300u)]
	[TypeGuid("0e69ba13-4144-549a-0159-2fa7bda13f93")]
	[ArrayGuid("0e69ba13-4144-549a-0159-2fa7bda13f94")]
	[ArrayName("ClientPlayerEvent[]") ]
	[IsAbstract]
	public class ClientPlayerEvent : Frostbite.GameplaySim.PlayerEventBase
	{
	}

	[TypeInfo(99, 0, 272)]
	[NameHash(2034038765u)]
	[TypeGuid("2c6489a7-cc29-0738-60aa-7722239d2f8d")]
	[ArrayGuid("2c6489a7-cc29-0738-60aa-7722239d2f8e")]
	[ArrayName("ClientPlayerViewGhost[]") ]
	[IsAbstract]
	public class ClientPlayerViewGhost : IEbxInstance
	{
		/// <summary>
		/// The instance id is transient and hidden and uses FieldIndex -1. It is tracked only on
		/// the tool side, sits outside the field index sequence, and is never written as asset
		/// data.
		/// </summary>
		protected EbxInstanceId __InstanceId;
		[FieldIndex(-1)]
		[IsTransient]
		[IsHidden]
		public EbxInstanceId InstanceId
		{
			get {
				return __InstanceId;
			}
			set {
				__InstanceId = value;
			}
		}
	}

	[TypeInfo(99, 0, 8)]
	[NameHash(2088768036u)]
	[TypeGuid("1936d560-79f4-4b26-5183-a530d1fc124e")]
	[ArrayGuid("1936d560-79f4-4b26-5183-a530d1fc124f")]
	[ArrayName("ClientSubViewGhost[]") ]
	[IsAbstract]
	public class ClientSubViewGhost : IEbxInstance
	{
		/// <summary>
		/// This is the same transient, hidden instance id as the one on ClientPlayerViewGhost. It
		/// exists because the type implements IEbxInstance directly and not through a base data
		/// type.
		/// </summary>
		protected EbxInstanceId __InstanceId;
		[FieldIndex(-1)]
		[IsTransient]
		[IsHidden]
		public EbxInstanceId InstanceId
		{
			get {
				return __InstanceId;
			}
			set {
				__InstanceId = value;
			}
		}
	}

	[TypeInfo(99, 0, 8)]
	[NameHash(3381678612u)]
	[TypeGuid("21dd535a-749f-bbac-4d34-a1402fe77ce0")]
	[ArrayGuid("21dd535a-749f-bbac-4d34-a1402fe77ce1")]
	[ArrayName("ClientSubView[]") ]
	[IsAbstract]
	public class ClientSubView : Frostbite.GameplaySim.SubView
	{
	}
}
