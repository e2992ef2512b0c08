using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameplayWorldSim;

/// <summary>
/// The type GUID and array GUID differ only in the last byte, which is one higher in the array
/// GUID. The signature and array signature are equal here. Keep both pairs in step if either
/// changes.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(155346071)]
[TypeGuid("f481bf8b-0ee4-dbf0-d2a7-3aa9e98fdb88")]
[TypeSignature(2961237151)]
[ArrayGuid("f481bf8b-0ee4-dbf0-d2a7-3aa9e98fdb89")]
[ArraySignature(2961237151)]
[ArrayName("ShaderBundlePreloadEntityData[]")]
public class ShaderBundlePreloadEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// The list starts empty rather than null, so a newly built object reads and writes zero
	/// bundles without a null check.
	/// </summary>
	private List<ShaderBundlePreloadInfo> _Bundles = new List<ShaderBundlePreloadInfo>();

	/// <summary>
	/// FieldIndex sets the field's place in the asset's field order, not the order of the members
	/// in this file. Offset 32 follows the 32 bytes before it in the layout.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(137, 32, null)]
	[NameHash(3551717622u)]
	public List<ShaderBundlePreloadInfo> Bundles
	{
		get
		{
			return _Bundles;
		}
		set
		{
			_Bundles = value;
		}
	}
}
/// <summary>
/// The abstract types below have no fields of their own. They only carry identity metadata, so the
/// hashes and GUIDs must match the engine exactly or lookups by hash or GUID will fail.
/// </summary>
[TypeInfo(99, 0, 72)]
[NameHash(2793207592u)]
[TypeGuid("233961d7-146c-8fcc-9c60-3210806d64ae")]
[ArrayGuid("233961d7-146c-8fcc-9c60-3210806d64af")]
[ArrayName("ApplyTerrainCraterEntity[]")]
[IsAbstract]
public class ApplyTerrainCraterEntity : Frostbite.Entity.Entity
{
}
[TypeInfo(99, 0, 64)]
[NameHash(4120516743u)]
[TypeGuid("2842cd1d-6b1d-7087-6084-2bc3c647911e")]
[ArrayGuid("2842cd1d-6b1d-7087-6084-2bc3c647911f")]
[ArrayName("TestGroupEntity[]")]
[IsAbstract]
public class TestGroupEntity : Frostbite.Entity.Entity
{
}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayClient.ClientDestroyNearbyEntitiesProcess, which is built instead
[TypeInfo(99, 0, 56)]
[NameHash(3088647116u)]
[TypeGuid("38e2b514-7a56-4aa0-599c-3c35476d35fd")]
[ArrayGuid("38e2b514-7a56-4aa0-599c-3c35476d35fe")]
[ArrayName("ClientDestroyNearbyEntitiesProcess[]")]
[IsAbstract]
public class ClientDestroyNearbyEntitiesProcess : Frostbite.Destruction.DestructionProcess
{
}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayCommon.DestroyNearbyEntitiesProcess, which is built instead
[TypeInfo(99, 0, 56)]
[NameHash(2553000594u)]
[TypeGuid("0d9d885f-1c2a-ea21-68a4-1c48de947c38")]
[ArrayGuid("0d9d885f-1c2a-ea21-68a4-1c48de947c39")]
[ArrayName("DestroyNearbyEntitiesProcess[]")]
[IsAbstract]
public class DestroyNearbyEntitiesProcess : Frostbite.Destruction.DestructionProcess
{
}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayServer.ServerDestroyNearbyEntitiesProcess, which is built instead
[TypeInfo(99, 0, 56)]
[NameHash(2028969883u)]
[TypeGuid("6e81fc26-f738-84b1-e54c-fa70b0c06464")]
[ArrayGuid("6e81fc26-f738-84b1-e54c-fa70b0c06465")]
[ArrayName("ServerDestroyNearbyEntitiesProcess[]")]
[IsAbstract]
public class ServerDestroyNearbyEntitiesProcess : Frostbite.Destruction.DestructionProcess
{
}
#endif
[TypeInfo(99, 0, 80)]
[NameHash(1192279018u)]
[TypeGuid("650b8ba4-85b6-f983-61f3-659a1506f31c")]
[ArrayGuid("650b8ba4-85b6-f983-61f3-659a1506f31d")]
[ArrayName("RewindDestructionComponent[]")]
[IsAbstract]
public class RewindDestructionComponent : Frostbite.Entity.Component
{
}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientBangerEntity, which is built instead
[TypeInfo(99, 0, 752)]
[NameHash(948994459u)]
[TypeGuid("5ce37123-2fca-7486-12bb-01f0697b2384")]
[ArrayGuid("5ce37123-2fca-7486-12bb-01f0697b2385")]
[ArrayName("ClientBangerEntity[]")]
[IsAbstract]
public class ClientBangerEntity : Frostbite.GameplayClientServer.ClientPhysicsEntityBase, BangerEntity
{
}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientBangerHealthComponent, which is built instead
[TypeInfo(99, 0, 272)]
[NameHash(1360711949u)]
[TypeGuid("64e6cfbf-ed5a-0602-1a28-68fb87cea402")]
[ArrayGuid("64e6cfbf-ed5a-0602-1a28-68fb87cea403")]
[ArrayName("ClientBangerHealthComponent[]")]
[IsAbstract]
public class ClientBangerHealthComponent : Frostbite.GameplayClientServer.ClientGameHealthComponent
{
}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientDynamicModelEntity, which is built instead
[TypeInfo(99, 0, 368)]
[NameHash(1324057649u)]
[TypeGuid("6ca244ec-04d6-a380-219e-0c666f7f36a4")]
[ArrayGuid("6ca244ec-04d6-a380-219e-0c666f7f36a5")]
[ArrayName("ClientDynamicModelEntity[]")]
[IsAbstract]
public class ClientDynamicModelEntity : Frostbite.GameplayClientServer.ClientPhysicsEntityBase
{
}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientDynamicModelHealthComponent, which is built instead
[TypeInfo(99, 0, 272)]
[NameHash(1979303692u)]
[TypeGuid("c5824884-2251-8648-4c70-3fea2d6e6685")]
[ArrayGuid("c5824884-2251-8648-4c70-3fea2d6e6686")]
[ArrayName("ClientDynamicModelHealthComponent[]")]
[IsAbstract]
public class ClientDynamicModelHealthComponent : Frostbite.GameplayClientServer.ClientGameHealthComponent
{
}
#endif
[TypeInfo(99, 0, 176)]
[NameHash(1478557204u)]
[TypeGuid("b22a9e19-5c07-8519-f672-89b396907d88")]
[ArrayGuid("b22a9e19-5c07-8519-f672-89b396907d89")]
[ArrayName("ClientHealthStatePropagatorEntity[]")]
[IsAbstract]
public class ClientHealthStatePropagatorEntity : Frostbite.Entity.Entity
{
}
[TypeInfo(99, 0, 264)]
[NameHash(774352193u)]
[TypeGuid("a2940b09-ea41-9208-7efa-115d4b954f5b")]
[ArrayGuid("a2940b09-ea41-9208-7efa-115d4b954f5c")]
[ArrayName("ServerStaticModelHealthComponent[]")]
[IsAbstract]
public class ServerStaticModelHealthComponent : Frostbite.GameplayClientServer.ServerGameHealthComponent
{
}
[TypeInfo(99, 0, 312)]
[NameHash(2895754708u)]
[TypeGuid("08eaeddd-8eee-63b9-af2d-f41a953ebe2c")]
[ArrayGuid("08eaeddd-8eee-63b9-af2d-f41a953ebe2d")]
[ArrayName("ServerStaticModelNetworkDestructionComponent[]")]
[IsAbstract]
public class ServerStaticModelNetworkDestructionComponent : Frostbite.GameplaySim.GameComponent, Frostbite.GameplaySim.IDestructionCallback
{
}
/// <summary>
/// The array GUID's last byte wraps from ff to 00 with no carry into the byte before it. The 06
/// stays 06, so do not rebuild it as the type GUID plus one.
/// </summary>
[TypeInfo(99, 0, 40)]
[NameHash(2583523552u)]
[TypeGuid("d9bee8eb-ab10-ea92-cce2-b568434206ff")]
[ArrayGuid("d9bee8eb-ab10-ea92-cce2-b56843420600")]
[ArrayName("DummyServerStaticModelNetworkDestructionComponent[]")]
[IsAbstract]
public class DummyServerStaticModelNetworkDestructionComponent : Frostbite.Entity.Component
{
}
[TypeInfo(99, 0, 80)]
[NameHash(4033187681u)]
[TypeGuid("e57d5bd8-9ce8-4aa4-34f0-5ba3f82947cb")]
[ArrayGuid("e57d5bd8-9ce8-4aa4-34f0-5ba3f82947cc")]
[ArrayName("ShaderBundlePreloadEntity[]")]
[IsAbstract]
public class ShaderBundlePreloadEntity : Frostbite.Entity.Entity
{
}
/// <summary>
/// This is a plain holder class. The nested type's OriginalName and ArrayName keep the "::"
/// qualified name, which can differ from the C# nesting.
/// </summary>
public class UnspawnableObjectManager
{
	[TypeInfo(99, 0, 112)]
	[OriginalName("UnspawnableObjectManager::UnspawnablePlaceholderEntity")]
	[NameHash(2132999295u)]
	[TypeGuid("4af6ce10-e0bd-02b8-8b6c-1ac1310b78ab")]
	[ArrayGuid("4af6ce10-e0bd-02b8-8b6c-1ac1310b78ac")]
	[ArrayName("UnspawnableObjectManager::UnspawnablePlaceholderEntity[]")]
	[IsAbstract]
	public class UnspawnablePlaceholderEntity : Frostbite.Entity.SpatialEntity
	{
	}
}
[TypeInfo(99, 16, 112)]
[TypeInternalFlags(96)]
[NameHash(3047671810u)]
[TypeGuid("f5988a8f-4f69-0320-aa10-79fea6dae3bc")]
[TypeSignature(3942848352u)]
[ArrayGuid("f5988a8f-4f69-0320-aa10-79fea6dae3bd")]
[ArraySignature(3942848352u)]
[ArrayName("ApplyTerrainCraterEntityData[]")]
public class ApplyTerrainCraterEntityData : Frostbite.Entity.SpatialEntityData
{
	/// <summary>
	/// This PointerRef defaults to its default value, so a new object refers to no decal template
	/// until one is assigned.
	/// </summary>
	private Sdk.Ebx.PointerRef _DynamicDecalTemplate;

	/// <summary>
	/// Field initializers are the defaults used for a new object. Realm here defaults to
	/// server-only, while the test types below default to client and server.
	/// </summary>
	private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;

	/// <summary>
	/// DynamicDecalTemplate has index 3 but sits after Realm (index 2, offset 104) at offset 96.
	/// Index order and offset order are independent.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(99, 96, typeof(Frostbite.TerrainBase.TerrainDynamicDecalTemplateData))]
	[NameHash(4100214794u)]
	public Sdk.Ebx.PointerRef DynamicDecalTemplate
	{
		get
		{
			return _DynamicDecalTemplate;
		}
		set
		{
			_DynamicDecalTemplate = value;
		}
	}

	/// <summary>
	/// The Realm NameHash 1006414986 is the same in every type that has a Realm field. It
	/// identifies the field name, not the owning type.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33035, 104, null)]
	[NameHash(1006414986u)]
	public Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}
}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayCommon.TestDamageEntityData, which is built instead
/// <summary>
/// TestDamageEntityData and TestGroupEntityData use internal flags 224, where the non-test data
/// types use 96. Copy the flag value from the type being matched, not from a neighbour.
/// </summary>
[TypeInfo(99, 16, 112)]
[TypeInternalFlags(224)]
[NameHash(1790042572u)]
[TypeGuid("78f03076-15a8-4e33-65a2-f43bcd769de7")]
[TypeSignature(212253047u)]
[ArrayGuid("78f03076-15a8-4e33-65a2-f43bcd769de8")]
[ArraySignature(212253047u)]
[ArrayName("TestDamageEntityData[]")]
public class TestDamageEntityData : Frostbite.Entity.SpatialEntityData
{
	/// <summary>
	/// Realm at offset 96 and Damage at offset 100 fill the type's 4-byte slots in order, ending at
	/// 104.
	/// </summary>
	private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;

	/// <summary>
	/// The default damage of 100 applies when the asset leaves the field unset.
	/// </summary>
	private float _Damage = 100f;

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 96, null)]
	[NameHash(1006414986u)]
	public Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 100, null)]
	[NameHash(1494356546u)]
	public float Damage
	{
		get
		{
			return _Damage;
		}
		set
		{
			_Damage = value;
		}
	}
}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.TestGroupEntityData, which is built instead
[TypeInfo(99, 16, 112)]
[TypeInternalFlags(224)]
[NameHash(2935108327u)]
[TypeGuid("5d125701-96ea-e99e-17e2-c4f7de0e93a9")]
[TypeSignature(3383698287u)]
[ArrayGuid("5d125701-96ea-e99e-17e2-c4f7de0e93aa")]
[ArraySignature(3383698287u)]
[ArrayName("TestGroupEntityData[]")]
public class TestGroupEntityData : Frostbite.Entity.SpatialEntityData
{
	private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 96, null)]
	[NameHash(1006414986u)]
	public Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}
}
#endif
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(1108834662u)]
[TypeGuid("08477a65-d372-461b-8684-0a1c65239037")]
[TypeSignature(2128571407u)]
[ArrayGuid("08477a65-d372-461b-8684-0a1c65239038")]
[ArraySignature(2128571407u)]
[ArrayName("TestPartDestroyedMessageEntityData[]")]
public class TestPartDestroyedMessageEntityData : Frostbite.Entity.EntityData
{
	private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;

	/// <summary>
	/// PartsWithVolume defaults to true, so an object built here has it on unless it is set to
	/// false.
	/// </summary>
	private bool _PartsWithVolume = true;

	[FieldIndex(1)]
	[FieldTypeInfo(33035, 32, null)]
	[NameHash(1006414986u)]
	public Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 36, null)]
	[NameHash(1190782303u)]
	public bool PartsWithVolume
	{
		get
		{
			return _PartsWithVolume;
		}
		set
		{
			_PartsWithVolume = value;
		}
	}
}
/// <summary>
/// Layout example: the uint is at 56, MaterialDecl at 60, Realm at 64, the preset at 68 and the
/// float at 72. The four bools take bytes 76 to 79 and end at 80, the same as the size in TypeInfo.
/// Adding or resizing a field shifts every later offset.
/// </summary>
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(3938044128u)]
[TypeGuid("72ca354c-6f5b-e2a2-33d6-d859f757ac2d")]
[TypeSignature(2376994277u)]
[ArrayGuid("72ca354c-6f5b-e2a2-33d6-d859f757ac2e")]
[ArraySignature(2376994277u)]
[ArrayName("DestroyNearbyStaticEntitiesProcessData[]")]
public class DestroyNearbyStaticEntitiesProcessData : Frostbite.Destruction.DestructionProcessUsesVolumesData
{
	/// <summary>
	/// Zero is the default and is stored as-is. This class does not decide what zero means.
	/// </summary>
	private uint _OverrideMaxNumberOfResultsCount;

	/// <summary>
	/// DamageMaterial starts as a new MaterialDecl instead of null, so it can be written without a
	/// null check.
	/// </summary>
	private Frostbite.Entity.MaterialDecl _DamageMaterial = new Frostbite.Entity.MaterialDecl();

	private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;

	private Frostbite.Physics.PhysicsQueryPreset _NearbyEntityQueryPreset = Frostbite.Physics.PhysicsQueryPreset.PhysicsQueryPreset_Destructables;

	private float _QueryPadding;

	private bool _IgnoreBlockDamageOverflow;

	private bool _OnlyDamageStaticEntities = true;

	private bool _UseMaterials;

	private bool _UseBoundingBoxCenter = true;

	/// <summary>
	/// Index 11 comes before indices 4 to 10 in the offsets. Writers must follow FieldIndex, not
	/// declaration order, when the field order matters.
	/// </summary>
	[FieldIndex(11)]
	[FieldTypeInfo(33287, 56, null)]
	[NameHash(2592359056u)]
	public uint OverrideMaxNumberOfResultsCount
	{
		get
		{
			return _OverrideMaxNumberOfResultsCount;
		}
		set
		{
			_OverrideMaxNumberOfResultsCount = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(32837, 60, null)]
	[NameHash(3095366195u)]
	public Frostbite.Entity.MaterialDecl DamageMaterial
	{
		get
		{
			return _DamageMaterial;
		}
		set
		{
			_DamageMaterial = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33035, 64, null)]
	[NameHash(1006414986u)]
	public Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33035, 68, null)]
	[NameHash(25137319u)]
	public Frostbite.Physics.PhysicsQueryPreset NearbyEntityQueryPreset
	{
		get
		{
			return _NearbyEntityQueryPreset;
		}
		set
		{
			_NearbyEntityQueryPreset = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 72, null)]
	[NameHash(1811754899u)]
	public float QueryPadding
	{
		get
		{
			return _QueryPadding;
		}
		set
		{
			_QueryPadding = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33095, 76, null)]
	[NameHash(1128250372u)]
	public bool IgnoreBlockDamageOverflow
	{
		get
		{
			return _IgnoreBlockDamageOverflow;
		}
		set
		{
			_IgnoreBlockDamageOverflow = value;
		}
	}

	/// <summary>
	/// The four bools are packed one byte each at 76, 77, 78 and 79, with no padding between them.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(33095, 77, null)]
	[NameHash(456911159u)]
	public bool OnlyDamageStaticEntities
	{
		get
		{
			return _OnlyDamageStaticEntities;
		}
		set
		{
			_OnlyDamageStaticEntities = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33095, 78, null)]
	[NameHash(1433702378u)]
	public bool UseMaterials
	{
		get
		{
			return _UseMaterials;
		}
		set
		{
			_UseMaterials = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33095, 79, null)]
	[NameHash(2000202546u)]
	public bool UseBoundingBoxCenter
	{
		get
		{
			return _UseBoundingBoxCenter;
		}
		set
		{
			_UseBoundingBoxCenter = value;
		}
	}
}
[TypeInfo(99, 16, 128)]
[TypeInternalFlags(96)]
[NameHash(3420737598u)]
[TypeGuid("ca1556b8-7505-170c-4678-5479132239fe")]
[TypeSignature(3489020177u)]
[ArrayGuid("ca1556b8-7505-170c-4678-5479132239ff")]
[ArraySignature(3489020177u)]
[ArrayName("RewindDestructionComponentData[]")]
public class RewindDestructionComponentData : Frostbite.Entity.ComponentData
{
	/// <summary>
	/// Defaults: radius 5, destructables preset, at most 16 results, enabled. A new component data
	/// object is therefore active as soon as it is built.
	/// </summary>
	private float _Radius = 5f;

	private Frostbite.Physics.PhysicsQueryPreset _QueryPreset = Frostbite.Physics.PhysicsQueryPreset.PhysicsQueryPreset_Destructables;

	private uint _MaxQueryResults = 16u;

	private bool _Enabled = true;

	/// <summary>
	/// Field indices start at 6 because indices 1 to 5 belong to the base ComponentData. The
	/// offsets start at 112 for the same reason.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(33383, 112, null)]
	[NameHash(1234192038u)]
	public float Radius
	{
		get
		{
			return _Radius;
		}
		set
		{
			_Radius = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33035, 116, null)]
	[NameHash(3186680447u)]
	public Frostbite.Physics.PhysicsQueryPreset QueryPreset
	{
		get
		{
			return _QueryPreset;
		}
		set
		{
			_QueryPreset = value;
		}
	}

	/// <summary>
	/// MaxQueryResults is unsigned, so negative values cannot be stored. A value of zero is kept
	/// unchanged.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(33287, 120, null)]
	[NameHash(1479831693u)]
	public uint MaxQueryResults
	{
		get
		{
			return _MaxQueryResults;
		}
		set
		{
			_MaxQueryResults = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33095, 124, null)]
	[NameHash(2917191813u)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}
}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.BangerEntityData, which is built instead
/// <summary>
/// Unlike the other types here, the array signature differs from the type signature. Do not copy
/// one into the other.
/// </summary>
[TypeInfo(99, 16, 176)]
[TypeInternalFlags(608)]
[NameHash(398461752u)]
[TypeGuid("749253fe-b41d-15c8-c69f-5d73317fbf43")]
[TypeSignature(344252713u)]
[ArrayGuid("749253fe-b41d-15c8-c69f-5d73317fbf44")]
[ArraySignature(2549702260u)]
[ArrayName("BangerEntityData[]")]
public class BangerEntityData : DynamicGamePhysicsEntityData
{
	/// <summary>
	/// The Mesh pointer is 8 bytes (144 to 152), which places DestructiblePartCount at 152,
	/// TimeToLive at 156 and the bool at 160.
	/// </summary>
	private Sdk.Ebx.PointerRef _Mesh;

	private uint _DestructiblePartCount;

	private float _TimeToLive;

	private bool _UseVariableNetworkFrequency = true;

	/// <summary>
	/// Index 10 starts after the fields that DynamicGamePhysicsEntityData declares. The index order
	/// here (10, 13, 11, 12) does not follow the offset order.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(99, 144, typeof(Frostbite.MeshBase.MeshBaseAsset))]
	[NameHash(3656724351u)]
	public Sdk.Ebx.PointerRef Mesh
	{
		get
		{
			return _Mesh;
		}
		set
		{
			_Mesh = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33287, 152, null)]
	[NameHash(2963727683u)]
	public uint DestructiblePartCount
	{
		get
		{
			return _DestructiblePartCount;
		}
		set
		{
			_DestructiblePartCount = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 156, null)]
	[NameHash(885015951u)]
	public float TimeToLive
	{
		get
		{
			return _TimeToLive;
		}
		set
		{
			_TimeToLive = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33095, 160, null)]
	[NameHash(1759819324u)]
	public bool UseVariableNetworkFrequency
	{
		get
		{
			return _UseVariableNetworkFrequency;
		}
		set
		{
			_UseVariableNetworkFrequency = value;
		}
	}
}
#endif
