/*
 * Declares server-side entity and component types as empty classes that add no C# members. The
 * reflection layer identifies each one only through its attributes: a name hash, a type guid,
 * array metadata and a TypeInfo triple. Every class carries IsAbstract and has a first TypeInfo
 * value of 99, a second of 0 and an ArrayTypeInfo of 137. Each ArrayGuid is its TypeGuid with the
 * final group increased by one, and each ArrayName is the class name followed by brackets. Keep
 * both rules when adding or renaming a type.
 */
namespace Frostbite.GameServer
{

	/// <summary>
	/// The ArrayGuid ends in 13d0 because adding one to 13cf carries into the next hex digit. The
	/// rule is therefore arithmetic on the last group, not a change to the final character alone.
	/// The base is SequenceEntity rather than Entity.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 136)]
	[global::Sdk.Reflection.NameHash(359582332u)]
	[global::Sdk.Reflection.TypeGuid("a6b9b1a5-9ece-0694-d068-5c1b889313cf")]
	[global::Sdk.Reflection.ArrayGuid("a6b9b1a5-9ece-0694-d068-5c1b889313d0")]
	[global::Sdk.Reflection.ArrayName("ServerSyncedSequenceEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerSyncedSequenceEntity : global::Frostbite.Entity.SequenceEntity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Derives directly from Entity. Its third TypeInfo value of 56 also appears on
	/// ServerEventMemoryEntity, ServerEventIfSwitchEntity and ServerPredestructionEntity, so that
	/// value alone does not tell these types apart.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 56)]
	[global::Sdk.Reflection.NameHash(635439224u)]
	[global::Sdk.Reflection.TypeGuid("1ee08412-db6c-eaea-e521-e572284216a1")]
	[global::Sdk.Reflection.ArrayGuid("1ee08412-db6c-eaea-e521-e572284216a2")]
	[global::Sdk.Reflection.ArrayName("ServerSpeedEventGateEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerSpeedEventGateEntity : global::Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Inherits from PlayerIteratorEntity in the GameCommon namespace. Every attribute is written
	/// with global::, so a local type or namespace named Sdk cannot shadow these references.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 72)]
	[global::Sdk.Reflection.NameHash(262122433u)]
	[global::Sdk.Reflection.TypeGuid("27e2dd7d-7959-b48a-f3cd-3a494aebbbc6")]
	[global::Sdk.Reflection.ArrayGuid("27e2dd7d-7959-b48a-f3cd-3a494aebbbc7")]
	[global::Sdk.Reflection.ArrayName("ServerPlayerIteratorEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerPlayerIteratorEntity : global::Frostbite.GameCommon.PlayerIteratorEntity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// A third TypeInfo value of 48 is shared with four other types in this file. The name hash and
	/// the guids are what differ from type to type.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 48)]
	[global::Sdk.Reflection.NameHash(3979118378u)]
	[global::Sdk.Reflection.TypeGuid("0906f08b-fb0a-e0d3-05f5-676484c26b44")]
	[global::Sdk.Reflection.ArrayGuid("0906f08b-fb0a-e0d3-05f5-676484c26b45")]
	[global::Sdk.Reflection.ArrayName("ServerPlayerFilterEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerPlayerFilterEntity : global::Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// The TypeInfo values are fixed attribute constants and are not computed from any member.
	/// Adding fields to this class would not update them, so they must be edited by hand.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 320)]
	[global::Sdk.Reflection.NameHash(749023912u)]
	[global::Sdk.Reflection.TypeGuid("fb35c05d-44bc-1ff2-08df-2b888a332f65")]
	[global::Sdk.Reflection.ArrayGuid("fb35c05d-44bc-1ff2-08df-2b888a332f66")]
	[global::Sdk.Reflection.ArrayName("ServerObjectiveEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerObjectiveEntity : global::Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Its base, ObjectAreaQueryEntity, comes from GameCommon, whereas ServerAreaQueryEntity
	/// further down derives from plain Entity. The two area-query classes are not related through
	/// each other.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 88)]
	[global::Sdk.Reflection.NameHash(1262955170u)]
	[global::Sdk.Reflection.TypeGuid("1d35fbab-433f-d6d9-eb87-454229da6091")]
	[global::Sdk.Reflection.ArrayGuid("1d35fbab-433f-d6d9-eb87-454229da6092")]
	[global::Sdk.Reflection.ArrayName("ServerObjectAreaQueryEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerObjectAreaQueryEntity : global::Frostbite.GameCommon.ObjectAreaQueryEntity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// The only class here built on SpatialEntity. Its third TypeInfo value of 1088 is the largest
	/// in this file.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 1088)]
	[global::Sdk.Reflection.NameHash(1534133023u)]
	[global::Sdk.Reflection.TypeGuid("2873161f-383d-058c-8ed5-b694d4325bd3")]
	[global::Sdk.Reflection.ArrayGuid("2873161f-383d-058c-8ed5-b694d4325bd4")]
	[global::Sdk.Reflection.ArrayName("ServerMapMarkerEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerMapMarkerEntity : global::Frostbite.Entity.SpatialEntity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Another direct Entity subclass with no members. Renaming it means changing ArrayName in step
	/// with the class name.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 120)]
	[global::Sdk.Reflection.NameHash(2823918468u)]
	[global::Sdk.Reflection.TypeGuid("4aafe0fd-620b-3d1f-7cd5-50cfe7e961c6")]
	[global::Sdk.Reflection.ArrayGuid("4aafe0fd-620b-3d1f-7cd5-50cfe7e961c7")]
	[global::Sdk.Reflection.ArrayName("ServerLevelControlEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerLevelControlEntity : global::Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Derives from Entity. Its third TypeInfo value of 96 is not shared with any other type in
	/// this file.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 96)]
	[global::Sdk.Reflection.NameHash(1271002511u)]
	[global::Sdk.Reflection.TypeGuid("520efcd0-4938-90ec-63cc-439a29d56ad2")]
	[global::Sdk.Reflection.ArrayGuid("520efcd0-4938-90ec-63cc-439a29d56ad3")]
	[global::Sdk.Reflection.ArrayName("ServerInputRestrictionEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerInputRestrictionEntity : global::Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Derives from ServerHumanPlayerProxyEntity, which is declared after it. C# resolves base
	/// types regardless of declaration order. The ArrayGuid shows the carry rule: 914f plus one
	/// becomes 9150.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 48)]
	[global::Sdk.Reflection.NameHash(1162530980u)]
	[global::Sdk.Reflection.TypeGuid("a92a0157-ed7d-fc3e-f723-e72e00a8914f")]
	[global::Sdk.Reflection.ArrayGuid("a92a0157-ed7d-fc3e-f723-e72e00a89150")]
	[global::Sdk.Reflection.ArrayName("ServerHumanPlayerEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerHumanPlayerEntity : global::Frostbite.GameServer.ServerHumanPlayerProxyEntity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Serves as the base of ServerHumanPlayerEntity, so renaming or removing it breaks that
	/// declaration.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 48)]
	[global::Sdk.Reflection.NameHash(2933158934u)]
	[global::Sdk.Reflection.TypeGuid("ed28830d-bafc-e791-62a7-6ce4ff28151b")]
	[global::Sdk.Reflection.ArrayGuid("ed28830d-bafc-e791-62a7-6ce4ff28151c")]
	[global::Sdk.Reflection.ArrayName("ServerHumanPlayerProxyEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerHumanPlayerProxyEntity : global::Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Has the same TypeInfo triple as ServerEventIfSwitchEntity below. Only the hash and the guids
	/// separate the two.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 56)]
	[global::Sdk.Reflection.NameHash(1472179450u)]
	[global::Sdk.Reflection.TypeGuid("8bd8f320-54b2-b3b8-99ff-d113f515e40b")]
	[global::Sdk.Reflection.ArrayGuid("8bd8f320-54b2-b3b8-99ff-d113f515e40c")]
	[global::Sdk.Reflection.ArrayName("ServerEventMemoryEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerEventMemoryEntity : global::Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Its TypeInfo triple matches the one on ServerEventMemoryEntity above.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 56)]
	[global::Sdk.Reflection.NameHash(3480974886u)]
	[global::Sdk.Reflection.TypeGuid("b7695ea2-7639-5267-e156-a06ccbdd90ab")]
	[global::Sdk.Reflection.ArrayGuid("b7695ea2-7639-5267-e156-a06ccbdd90ac")]
	[global::Sdk.Reflection.ArrayName("ServerEventIfSwitchEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerEventIfSwitchEntity : global::Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Derives from Entity, with a third TypeInfo value of 48.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 48)]
	[global::Sdk.Reflection.NameHash(2407745260u)]
	[global::Sdk.Reflection.TypeGuid("8efd8e7a-99c5-6fda-ede9-8d1ff5cc4a66")]
	[global::Sdk.Reflection.ArrayGuid("8efd8e7a-99c5-6fda-ede9-8d1ff5cc4a67")]
	[global::Sdk.Reflection.ArrayName("ServerCustomizeCharacterEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerCustomizeCharacterEntity : global::Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Derives directly from Entity rather than from a GameCommon query type. Its third TypeInfo
	/// value is 144.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 144)]
	[global::Sdk.Reflection.NameHash(2626274905u)]
	[global::Sdk.Reflection.TypeGuid("6a05f7b3-fdc1-e171-cff5-b2a98ce97e15")]
	[global::Sdk.Reflection.ArrayGuid("6a05f7b3-fdc1-e171-cff5-b2a98ce97e16")]
	[global::Sdk.Reflection.ArrayName("ServerAreaQueryEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerAreaQueryEntity : global::Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// A memberless Entity subclass with a third TypeInfo value of 56.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 56)]
	[global::Sdk.Reflection.NameHash(471007442u)]
	[global::Sdk.Reflection.TypeGuid("ba015ae2-f585-5621-b288-e61f81235d83")]
	[global::Sdk.Reflection.ArrayGuid("ba015ae2-f585-5621-b288-e61f81235d84")]
	[global::Sdk.Reflection.ArrayName("ServerPredestructionEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerPredestructionEntity : global::Frostbite.Entity.Entity
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// The only type here whose base is ServerGameComponent from GameplayClientServer, and the only
	/// one named as a component rather than an entity.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 48)]
	[global::Sdk.Reflection.NameHash(2053316354u)]
	[global::Sdk.Reflection.TypeGuid("43645d42-b00d-cb43-a5ec-744c4b3e7be4")]
	[global::Sdk.Reflection.ArrayGuid("43645d42-b00d-cb43-a5ec-744c4b3e7be5")]
	[global::Sdk.Reflection.ArrayName("ServerLadderComponent[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerLadderComponent : global::Frostbite.GameplayClientServer.ServerGameComponent
	{
	}
}

namespace Frostbite.GameServer
{

	/// <summary>
	/// Derives from ExplosionEntity in GameCommon. Its ArrayGuid ends in 1507, one more than the
	/// TypeGuid ending 1506.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(99, 0, 384)]
	[global::Sdk.Reflection.NameHash(3153642025u)]
	[global::Sdk.Reflection.TypeGuid("8d7d0359-99f6-af35-7357-875f58111506")]
	[global::Sdk.Reflection.ArrayGuid("8d7d0359-99f6-af35-7357-875f58111507")]
	[global::Sdk.Reflection.ArrayName("ServerExplosionEntity[]")]
	[global::Sdk.Reflection.ArrayTypeInfo(137)]
	[global::Sdk.Reflection.IsAbstract]
	public class ServerExplosionEntity : global::Frostbite.GameCommon.ExplosionEntity
	{
	}
}
