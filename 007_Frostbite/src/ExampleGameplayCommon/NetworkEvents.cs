using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.NetworkRequestLoadLevelMessage, which is built instead
/// <summary>
/// Network messages take sizes from 64 to 144. Each size has to match its own struct and cannot be
/// copied from a neighbour.
/// </summary>
[NameHash(193131701u)]
[TypeInfo(69,8,120)]
[TypeInternalFlags(32)]
[TypeGuid("78a2b3cc-772c-d5d0-a3d7-964d4a4a981c")]
public struct NetworkRequestLoadLevelMessage {}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.NetworkSpawnMessage, which is built instead
[NameHash(1564476278u)]
[TypeInfo(69,8,88)]
[TypeInternalFlags(32)]
[TypeGuid("af1583ad-958f-f8b1-bd85-0b346dfd75a8")]
public struct NetworkSpawnMessage {}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.NetworkSpawnHereMessage, which is built instead
/// <summary>
/// This message and DebugSpawnGameEntityMessage are the only network messages with 16 as the middle
/// value; both report 144.
/// </summary>
[NameHash(680058190u)]
[TypeInfo(69,16,144)]
[TypeInternalFlags(32)]
[TypeGuid("ecce44a5-d04d-924f-a68a-aec848cd4ab7")]
public struct NetworkSpawnHereMessage {}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.NetworkSpawnOnSelectedMessage, which is built instead
[NameHash(2070168843u)]
[TypeInfo(69,8,72)]
[TypeInternalFlags(32)]
[TypeGuid("88e918a9-52e3-f7f3-c41c-1eb8299093e2")]
public struct NetworkSpawnOnSelectedMessage {}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.NetworkSpawnCustomizationMessage, which is built instead
[NameHash(3450709951u)]
[TypeInfo(69,8,72)]
[TypeInternalFlags(32)]
[TypeGuid("e048fcd7-bd49-3a14-6d43-780042a19810")]
public struct NetworkSpawnCustomizationMessage {}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.NetworkUnSpawnCustomizationMessage, which is built instead
/// <summary>
/// This uses the 32837 form of the first value, unlike its counterpart
/// NetworkSpawnCustomizationMessage, which uses 69.
/// </summary>
[NameHash(1354196247u)]
[TypeInfo(32837,8,64)]
[TypeInternalFlags(32)]
[TypeGuid("4b532015-4e96-f050-4793-fe9a7074b5ef")]
public struct NetworkUnSpawnCustomizationMessage {}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.NetworkSpawnVehicleCustomizationMessage, which is built instead
[NameHash(3277289887u)]
[TypeInfo(69,8,72)]
[TypeInternalFlags(32)]
[TypeGuid("b2dba387-d782-b774-fc03-14e8d3a166f3")]
public struct NetworkSpawnVehicleCustomizationMessage {}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.NetworkSelectSpawnGroupMessage, which is built instead
[NameHash(2675751039u)]
[TypeInfo(69,8,88)]
[TypeInternalFlags(32)]
[TypeGuid("a4771d41-89d9-2912-c9bb-b5afdca057f3")]
public struct NetworkSelectSpawnGroupMessage {}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.NetworkOnPlayerSpawnedMessage, which is built instead
[NameHash(1094424469u)]
[TypeInfo(69,8,72)]
[TypeInternalFlags(32)]
[TypeGuid("2066aa9a-e991-074c-7509-97c1431187e7")]
public struct NetworkOnPlayerSpawnedMessage {}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.NetworkSelectTeamMessage, which is built instead
/// <summary>
/// This uses the 32837 form, as does NetworkDifficultyChangedMessage.
/// </summary>
[NameHash(548435136u)]
[TypeInfo(32837,8,72)]
[TypeInternalFlags(32)]
[TypeGuid("2dcc6c61-9905-c3bd-9f5d-f068b9deab85")]
public struct NetworkSelectTeamMessage {}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.DebugSpawnGameEntityMessage, which is built instead
[NameHash(579151198u)]
[TypeInfo(69,16,144)]
[TypeInternalFlags(32)]
[TypeGuid("e7b841f8-d61d-ee70-1717-8d51cc3b26a3")]
public struct DebugSpawnGameEntityMessage {}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameCommon.NetworkSettingsMessage, which is built instead
[NameHash(1641806180u)]
[TypeInfo(69,8,120)]
[TypeInternalFlags(32)]
[TypeGuid("d4659c87-ecce-44b3-a9a4-6e38a6ab9f3b")]
public struct NetworkSettingsMessage {}
#endif

[NameHash(534499937u)]
[TypeInfo(32837,8,72)]
[TypeInternalFlags(32)]
[TypeGuid("1f2b56ed-4e06-1cad-fb8b-0b2c4c34a043")]
public struct NetworkDifficultyChangedMessage {}
