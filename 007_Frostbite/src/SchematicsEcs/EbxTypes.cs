/*
 * Declares reflection-described data types for schematics, their ECS binding, and their network
 * and replication classes. Each class or struct carries attributes for layout, name hash, type and
 * array GUIDs and signatures. Every data member is a private backing field exposed through a
 * get/set property, whose attributes give its field index, type info and name hash. List fields
 * start as new lists, and setters store whatever they receive without checks. Several types, most
 * of them abstract, implement IEbxInstance with nothing but a protected InstanceId. No member runs
 * logic, so the types share no state and need no call order.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.SchematicsEcs
{
	/// <summary>
	/// Every ArrayGuid in this document is its TypeGuid with the final hex digits raised by one
	/// (here …aa to …ab, and for SchematicsTestEvent …58f to …590 with a carry). Every
	/// ArraySignature equals its TypeSignature. A new type added here should keep both patterns.
	/// </summary>
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(3946511705)]
	[TypeGuid("ac17970c-382f-a473-d4ea-0f17de6ab0aa")]
	[TypeSignature(1068559050)]
	[ArrayGuid("ac17970c-382f-a473-d4ea-0f17de6ab0ab")]
	[ArraySignature(1068559050)]
	[ArrayName("EcsSchematicsAsset[]")]
	public class EcsSchematicsAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Declaration order differs from FieldIndex order, which runs SchematicsAsset 1,
		/// RequiredComponents 2, RequiredDataDefinedComponents 3, AutoObserveEvents 4,
		/// AutoStartEvents 5, SuperAsset 6, covering 1 to 6 with no gap.
		/// </summary>
		PointerRef _SuperAsset;
		/// <summary>
		/// The lists start empty rather than null, so a fresh asset reports Count 0. A setter can
		/// still replace a list with another list or with null, since no setter checks its value.
		/// </summary>
		List<EcsSchematicsAutoStartEvent> _AutoStartEvents = new List<EcsSchematicsAutoStartEvent>();
		List<PointerRef> _RequiredDataDefinedComponents = new List<PointerRef>();
		PointerRef _SchematicsAsset;
		List<TypeRef> _RequiredComponents = new List<TypeRef>();
		List<EcsSchematicsAutoObserveEvent> _AutoObserveEvents = new List<EcsSchematicsAutoObserveEvent>();

		[FieldIndex(6)]
		[FieldTypeInfo(99, 32, typeof(EcsSchematicsAsset))]
		[NameHash(3574802464)]
		public PointerRef SuperAsset { get => _SuperAsset; set => _SuperAsset = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(137, 40, null)]
		[NameHash(3669626275)]
		public List<EcsSchematicsAutoStartEvent> AutoStartEvents { get => _AutoStartEvents; set => _AutoStartEvents = value; }

		[FieldIndex(3)]
		[FieldTypeInfo(137, 48, typeof(EcsSchematicsAsset))]
		[NameHash(3438684953)]
		public List<PointerRef> RequiredDataDefinedComponents { get => _RequiredDataDefinedComponents; set => _RequiredDataDefinedComponents = value; }

		/// <summary>
		/// This property's NameHash 3200013571 is the same value the SchematicsAsset class carries
		/// further down, matching their shared name. Its FieldTypeInfo names SchematicsBaseAsset,
		/// which SchematicsAsset extends.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.Schematics.SchematicsBaseAsset))]
		[NameHash(3200013571)]
		public PointerRef SchematicsAsset { get => _SchematicsAsset; set => _SchematicsAsset = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(137, 64, null)]
		[NameHash(3510109486)]
		public List<TypeRef> RequiredComponents { get => _RequiredComponents; set => _RequiredComponents = value; }

		[FieldIndex(4)]
		[FieldTypeInfo(137, 72, null)]
		[NameHash(2876716379)]
		public List<EcsSchematicsAutoObserveEvent> AutoObserveEvents { get => _AutoObserveEvents; set => _AutoObserveEvents = value; }
	}

	/// <summary>
	/// Adds no members, so its data is the Entity handle from EcsSchematicsInstanceBase plus the
	/// InstanceId inherited through SchematicsInstance.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[NameHash(1808491783)]
	[TypeGuid("6988fbe2-0284-6000-2375-e4875a6f428b")]
	[TypeSignature(2518327306)]
	[ArrayGuid("6988fbe2-0284-6000-2375-e4875a6f428c")]
	[ArraySignature(2518327306)]
	[ArrayName("EcsSchematicsInstance[]")]
	public class EcsSchematicsInstance : EcsSchematicsInstanceBase
	{
	}

	/// <summary>
	/// IsAbstract is only an attribute here; the class is not abstract in C#, so code can still
	/// construct it with new.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[NameHash(1351736026)]
	[TypeGuid("fb6fdb45-00b0-3141-545e-7d42d1271f28")]
	[TypeSignature(139116356)]
	[ArrayGuid("fb6fdb45-00b0-3141-545e-7d42d1271f29")]
	[ArraySignature(139116356)]
	[ArrayName("EcsSchematicsInstanceBase[]")]
	[IsAbstract]
	public class EcsSchematicsInstanceBase : Frostbite.Schematics.SchematicsInstance
	{
		/// <summary>
		/// Starts as a new handle, so Entity is non-null until a caller assigns null.
		/// </summary>
		Frostbite.Ecs.EcsEntityHandle _Entity = new Frostbite.Ecs.EcsEntityHandle();

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 56, null)]
		[NameHash(4199591350)]
		public Frostbite.Ecs.EcsEntityHandle Entity { get => _Entity; set => _Entity = value; }
	}

	/// <summary>
	/// Has no fields, so an event value carries nothing but its type identity.
	/// </summary>
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(327235416)]
	[TypeGuid("afa26e5b-33dd-b2a2-0f53-b207e0a39826")]
	[TypeSignature(1710915938)]
	[ArrayGuid("afa26e5b-33dd-b2a2-0f53-b207e0a39827")]
	[ArraySignature(1710915938)]
	[ArrayName("SchematicsComponentModifiedEvent[]")]
	public struct SchematicsComponentModifiedEvent
	{
	}

	/// <summary>
	/// global:: makes Jallara.Ecs resolve from the root namespace rather than relative to
	/// Frostbite.SchematicsEcs.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2780378328)]
	[TypeGuid("96bce60a-1f15-47b5-e26e-fc7165c136ac")]
	[TypeSignature(3165452309)]
	[ArrayGuid("96bce60a-1f15-47b5-e26e-fc7165c136ad")]
	[ArraySignature(3165452309)]
	[ArrayName("EcsSchematicsSystemAsset[]")]
	public class EcsSchematicsSystemAsset : global::Jallara.Ecs.EcsSystemAsset
	{
	}

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(2848407967)]
	[TypeGuid("a52c36ff-446a-8681-3040-fed35311bf69")]
	[TypeSignature(2664205546)]
	[ArrayGuid("a52c36ff-446a-8681-3040-fed35311bf6a")]
	[ArraySignature(2664205546)]
	[ArrayName("SchematicsEcsSystemSettings[]")]
	public class SchematicsEcsSystemSettings : SystemSettings
	{
		/// <summary>
		/// Both reserve sizes default to 512. uint rules out negative values, but 0 or any other
		/// value is accepted because the setters do not check.
		/// </summary>
		uint _SchematicsObserverMapReserveSize = 512;
		uint _EventTypeObserverMapReserveSize = 512;

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 32, null)]
		[NameHash(2472753334)]
		public uint SchematicsObserverMapReserveSize { get => _SchematicsObserverMapReserveSize; set => _SchematicsObserverMapReserveSize = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 36, null)]
		[NameHash(3498747504)]
		public uint EventTypeObserverMapReserveSize { get => _EventTypeObserverMapReserveSize; set => _EventTypeObserverMapReserveSize = value; }
	}
}

namespace Frostbite.SchematicsNetwork
{
	/// <summary>
	/// The network module and the reader entity have no members, so only their attributes and base
	/// classes describe them. Unlike most types here, they also carry no TypeSignature.
	/// </summary>
	[TypeInfo(99, 0, 16)]
	[NameHash(2308551972)]
	[TypeGuid("a022c533-9974-d29e-a4da-18151f07ac02")]
	[ArrayGuid("a022c533-9974-d29e-a4da-18151f07ac03")]
	[ArrayName("SchematicsNetworkModule[]")]
	[IsAbstract]
	public class SchematicsNetworkModule : Frostbite.RuntimeCore.RuntimeModule
	{
	}

	[TypeInfo(99, 0, 88)]
	[NameHash(3306148464)]
	[TypeGuid("1e0dbeac-2bf3-70f1-a372-60a3b1ea9686")]
	[ArrayGuid("1e0dbeac-2bf3-70f1-a372-60a3b1ea9687")]
	[ArrayName("SchematicsInstanceClientGhost[]")]
	[IsAbstract]
	public class SchematicsInstanceClientGhost : IEbxInstance
	{
		/// <summary>
		/// The backing field is protected, so derived types can set the id directly without going
		/// through the property.
		/// </summary>
		protected EbxInstanceId __InstanceId;
		/// <summary>
		/// IsTransient, IsHidden and FieldIndex -1 set InstanceId apart from the numbered data
		/// fields, whose indices are 0 or higher. Each IEbxInstance type in this document repeats
		/// the same pattern.
		/// </summary>
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}

	[TypeInfo(99, 0, 80)]
	[NameHash(4159743835)]
	[TypeGuid("6078d483-5c97-9ac1-4342-526e6b892409")]
	[ArrayGuid("6078d483-5c97-9ac1-4342-526e6b89240a")]
	[ArrayName("SchematicsNetworkReaderDestroyEntity[]")]
	[IsAbstract]
	public class SchematicsNetworkReaderDestroyEntity : Frostbite.Entity.Entity
	{
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(1091198945)]
	[TypeGuid("34821e4c-fbcb-0e29-0c66-0f2e06c2e659")]
	[ArrayGuid("34821e4c-fbcb-0e29-0c66-0f2e06c2e65a")]
	[ArrayName("SchematicsInstanceServerGhost[]")]
	[IsAbstract]
	public class SchematicsInstanceServerGhost : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}
}

namespace Frostbite.Schematics
{
	/// <summary>
	/// SchematicsContext has a TypeSignature but no ArraySignature, as do SchematicsRealm and
	/// SchematicsReplicationWriter.
	/// </summary>
	[TypeInfo(99, 0, 24)]
	[NameHash(4192044500)]
	[TypeGuid("1586e5fb-e3cf-5d06-38b1-e85191d22d04")]
	[TypeSignature(399411919)]
	[ArrayGuid("1586e5fb-e3cf-5d06-38b1-e85191d22d05")]
	[ArrayName("SchematicsContext[]")]
	[IsAbstract]
	public class SchematicsContext : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}

	/// <summary>
	/// SchematicsInstance is the one IEbxInstance type here without IsAbstract. It is the base of
	/// EcsSchematicsInstanceBase, whose Entity property takes FieldIndex 0.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(128)]
	[NameHash(1801450775)]
	[TypeGuid("d0dfd5cc-553e-a8b6-184c-9aeeae827f44")]
	[TypeSignature(2016910271)]
	[ArrayGuid("d0dfd5cc-553e-a8b6-184c-9aeeae827f45")]
	[ArraySignature(2016910271)]
	[ArrayName("SchematicsInstance[]")]
	public class SchematicsInstance : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}

	/// <summary>
	/// Abstract RealmObject subtype with no members of its own.
	/// </summary>
	[TypeInfo(99, 0, 304)]
	[NameHash(3701630784)]
	[TypeGuid("9c67fd70-2c23-4a65-0c51-dcaf2d1248d1")]
	[TypeSignature(3300826812)]
	[ArrayGuid("9c67fd70-2c23-4a65-0c51-dcaf2d1248d2")]
	[ArrayName("SchematicsRealm[]")]
	[IsAbstract]
	public class SchematicsRealm : RealmObject
	{
	}

	/// <summary>
	/// A plain holder class with no attributes. Only the nested InternalSystemData carries
	/// reflection data, and its name attributes spell the nested path with "::".
	/// </summary>
	public class SchematicsRealmSystemImpl
	{
		[TypeInfo(99, 0, 184)]
		[OriginalName("SchematicsRealmSystemImpl::InternalSystemData")]
		[NameHash(2463015461)]
		[TypeGuid("0dd877f4-4413-1bb6-0a19-74ff12d98654")]
		[ArrayGuid("0dd877f4-4413-1bb6-0a19-74ff12d98655")]
		[ArrayName("SchematicsRealmSystemImpl::InternalSystemData[]")]
		[IsAbstract]
		public class InternalSystemData : RealmObject
		{
		}
	}

	/// <summary>
	/// Same InstanceId-only shape as the context and writer types. SchematicsReplicationInstance
	/// has no TypeSignature, while SchematicsReplicationWriter does.
	/// </summary>
	[TypeInfo(99, 0, 32)]
	[NameHash(1482012241)]
	[TypeGuid("67ab7413-a562-2a3f-54e6-ebfd9d37b8e1")]
	[ArrayGuid("67ab7413-a562-2a3f-54e6-ebfd9d37b8e2")]
	[ArrayName("SchematicsReplicationInstance[]")]
	[IsAbstract]
	public class SchematicsReplicationInstance : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}

	[TypeInfo(99, 0, 40)]
	[NameHash(4072237143)]
	[TypeGuid("1d1b59c0-0fae-0d1b-2b48-dbc069cbffcc")]
	[TypeSignature(4012456526)]
	[ArrayGuid("1d1b59c0-0fae-0d1b-2b48-dbc069cbffcd")]
	[ArrayName("SchematicsReplicationWriter[]")]
	[IsAbstract]
	public class SchematicsReplicationWriter : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}

	/// <summary>
	/// As a value type, each copy of the payload is independent, and a default instance has
	/// CallbackValue 0.
	/// </summary>
	[TypeInfo(32837, 4, 4)]
	[TypeInternalFlags(32)]
	[NameHash(3739685734)]
	[TypeGuid("32ca1ebf-6df0-eaba-5f75-9d9c40c561c7")]
	[TypeSignature(1358519833)]
	[ArrayGuid("32ca1ebf-6df0-eaba-5f75-9d9c40c561c8")]
	[ArraySignature(1358519833)]
	[ArrayName("DelayAsCallbackPayload[]")]
	public struct DelayAsCallbackPayload
	{
		int _CallbackValue;

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 0, null)]
		[NameHash(3089483947)]
		public int CallbackValue { get => _CallbackValue; set => _CallbackValue = value; }
	}

	/// <summary>
	/// Both test event structs are empty, like SchematicsComponentModifiedEvent, so only their
	/// types distinguish them.
	/// </summary>
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(2605387554)]
	[TypeGuid("25ca750e-f888-acc8-c009-351f4bace58f")]
	[TypeSignature(2821467456)]
	[ArrayGuid("25ca750e-f888-acc8-c009-351f4bace590")]
	[ArraySignature(2821467456)]
	[ArrayName("SchematicsTestEvent[]")]
	public struct SchematicsTestEvent
	{
	}

	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(2045902173)]
	[TypeGuid("81b7bc71-4e88-8c8b-5b7a-62d55205c514")]
	[TypeSignature(4292009063)]
	[ArrayGuid("81b7bc71-4e88-8c8b-5b7a-62d55205c515")]
	[ArraySignature(4292009063)]
	[ArrayName("SchematicsTestGlobalEvent[]")]
	public struct SchematicsTestGlobalEvent
	{
	}

	/// <summary>
	/// Extends SchematicsBaseAsset, the type named in EcsSchematicsAsset.SchematicsAsset's
	/// FieldTypeInfo. Its eleven properties use FieldIndex 1 through 11 exactly once each.
	/// </summary>
	[TypeInfo(99, 8, 128)]
	[TypeInternalFlags(96)]
	[NameHash(3200013571)]
	[TypeGuid("56fe1749-871d-a73e-2d6b-dcc78ac9b10a")]
	[TypeSignature(2689002890)]
	[ArrayGuid("56fe1749-871d-a73e-2d6b-dcc78ac9b10b")]
	[ArraySignature(2689002890)]
	[ArrayName("SchematicsAsset[]")]
	public class SchematicsAsset : Frostbite.Schematics.SchematicsBaseAsset
	{
		/// <summary>
		/// TweakerFunction starts as a new FunctionTypeInfoRef, so it is non-null by default.
		/// </summary>
		Frostbite.Reflection.FunctionTypeInfoRef _TweakerFunction = new Frostbite.Reflection.FunctionTypeInfoRef();
		List<AutoCreatedDispatcher> _AutoCreatedDispatchers = new List<AutoCreatedDispatcher>();
		/// <summary>
		/// InstanceType and PatchData have no initializer, so they start at their type's default
		/// value.
		/// </summary>
		TypeRef _InstanceType;
		List<ExtractedGraph> _ExtractedGraphs = new List<ExtractedGraph>();
		PointerRef _PatchData;
		/// <summary>
		/// IndexedFunctions starts with two default FunctionTypeInfoRef entries rather than empty.
		/// A new asset therefore reports Count 2, added entries go after these two, and emptiness
		/// checks see a non-empty list.
		/// </summary>
		List<Frostbite.Reflection.FunctionTypeInfoRef> _IndexedFunctions = new List<Frostbite.Reflection.FunctionTypeInfoRef> { new Frostbite.Reflection.FunctionTypeInfoRef(), new Frostbite.Reflection.FunctionTypeInfoRef() };
		List<PointerRef> _ReplicationDatas = new List<PointerRef>();
		List<Frostbite.Reflection.FunctionTypeInfoRef> _VirtualFunctions = new List<Frostbite.Reflection.FunctionTypeInfoRef>();
		List<ConstField> _ConstFields = new List<ConstField>();
		List<AutoCreatedField> _AutoCreatedFields = new List<AutoCreatedField>();
		List<EventObserverEntry> _EventObservers = new List<EventObserverEntry>();

		[FieldIndex(3)]
		[FieldTypeInfo(69, 32, null)]
		[NameHash(97913332)]
		public Frostbite.Reflection.FunctionTypeInfoRef TweakerFunction { get => _TweakerFunction; set => _TweakerFunction = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(137, 48, null)]
		[NameHash(3650866877)]
		public List<AutoCreatedDispatcher> AutoCreatedDispatchers { get => _AutoCreatedDispatchers; set => _AutoCreatedDispatchers = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(807, 56, null)]
		[NameHash(2038120093)]
		public TypeRef InstanceType { get => _InstanceType; set => _InstanceType = value; }

		[FieldIndex(10)]
		[FieldTypeInfo(137, 64, null)]
		[NameHash(2649030452)]
		public List<ExtractedGraph> ExtractedGraphs { get => _ExtractedGraphs; set => _ExtractedGraphs = value; }

		/// <summary>
		/// The FieldTypeInfo type argument gives the target class of pointer fields:
		/// SchematicsPatchData here, and SchematicsReplicationData for each ReplicationDatas entry.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 72, typeof(SchematicsPatchData))]
		[NameHash(1832399948)]
		public PointerRef PatchData { get => _PatchData; set => _PatchData = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(137, 80, null)]
		[NameHash(2583428346)]
		public List<Frostbite.Reflection.FunctionTypeInfoRef> IndexedFunctions { get => _IndexedFunctions; set => _IndexedFunctions = value; }

		[FieldIndex(9)]
		[FieldTypeInfo(137, 88, typeof(SchematicsReplicationData))]
		[NameHash(2738240031)]
		public List<PointerRef> ReplicationDatas { get => _ReplicationDatas; set => _ReplicationDatas = value; }

		/// <summary>
		/// VirtualFunctions holds the highest index, 11, and starts empty, unlike IndexedFunctions.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(137, 96, null)]
		[NameHash(1016498429)]
		public List<Frostbite.Reflection.FunctionTypeInfoRef> VirtualFunctions { get => _VirtualFunctions; set => _VirtualFunctions = value; }

		[FieldIndex(8)]
		[FieldTypeInfo(137, 104, null)]
		[NameHash(3524018382)]
		public List<ConstField> ConstFields { get => _ConstFields; set => _ConstFields = value; }

		[FieldIndex(4)]
		[FieldTypeInfo(137, 112, null)]
		[NameHash(1058238125)]
		public List<AutoCreatedField> AutoCreatedFields { get => _AutoCreatedFields; set => _AutoCreatedFields = value; }

		/// <summary>
		/// EventObservers takes index 7, between PatchData at 6 and ConstFields at 8, even though
		/// it is declared last.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(137, 120, null)]
		[NameHash(413006632)]
		public List<EventObserverEntry> EventObservers { get => _EventObservers; set => _EventObservers = value; }
	}
}
