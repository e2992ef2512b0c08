/*
 * Declares 43 entity types for the TORMETROGameModes namespace. None of them has fields or
 * methods, so each type exists only to carry reflection metadata: a TypeInfo triple, a NameHash, a
 * TypeGuid with a matching ArrayGuid, an ArrayName and the IsAbstract marker. Thirty-nine of the
 * types derive from Entity and four derive from StateNodeEntity, so all behavior comes from those
 * bases and from whatever reads the attributes. The types share no state and need no call order;
 * they are linked only by the conventions repeated on every declaration.
 */
namespace Frostbite.TORMETROGameModes;

using Frostbite.Entity;
using Frostbite.StateNav;
using Sdk.Reflection;

/// <summary>
/// On every type here, ArrayGuid is TypeGuid with its last hex group raised by one (...cdc becomes
/// ...cdd), and ArrayName is the class name plus "[]". Renaming or re-keying a type therefore means
/// updating all three values together. Its TypeInfo third value, 672, differs from
/// ClientStadiumDataWriterEntity's 480.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 672)]
[Sdk.Reflection.NameHash(51047649u)]
[Sdk.Reflection.TypeGuid("b3cf8247-20a2-272b-a4e7-70095de59cdc")]
[Sdk.Reflection.ArrayGuid("b3cf8247-20a2-272b-a4e7-70095de59cdd")]
[ArrayName("ClientStadiumDataReaderEntity[]")]
[IsAbstract]
public class ClientStadiumDataReaderEntity : Entity
{
}

/// <summary>
/// The reader carries 384 as its TypeInfo third value, while ClientTeamDataWriterEntity carries
/// 432, so the metadata of the two differs even though both bodies are empty.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 384)]
[Sdk.Reflection.NameHash(1168334725u)]
[Sdk.Reflection.TypeGuid("64006ff6-4587-1067-dbfe-f5fbe68ebb4a")]
[Sdk.Reflection.ArrayGuid("64006ff6-4587-1067-dbfe-f5fbe68ebb4b")]
[ArrayName("ClientTeamDataReaderEntity[]")]
[IsAbstract]
public class ClientTeamDataReaderEntity : Entity
{
}

/// <summary>
/// It has the same TypeInfo triple (99, 0, 144) as ClientWeatherDataReaderEntity, so only NameHash
/// and the GUIDs tell these two types apart.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 144)]
[Sdk.Reflection.NameHash(839562176u)]
[Sdk.Reflection.TypeGuid("23170700-6929-ce93-7cfa-0b5605f32511")]
[Sdk.Reflection.ArrayGuid("23170700-6929-ce93-7cfa-0b5605f32512")]
[ArrayName("ClientTournamentDataReaderEntity[]")]
[IsAbstract]
public class ClientTournamentDataReaderEntity : Entity
{
}

/// <summary>
/// It shares 144 with the tournament reader; its writer counterpart, ClientWeatherDataWriterEntity,
/// uses 112.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 144)]
[Sdk.Reflection.NameHash(1015098607u)]
[Sdk.Reflection.TypeGuid("787f2e95-8058-ec48-7434-120741a06455")]
[Sdk.Reflection.ArrayGuid("787f2e95-8058-ec48-7434-120741a06456")]
[ArrayName("ClientWeatherDataReaderEntity[]")]
[IsAbstract]
public class ClientWeatherDataReaderEntity : Entity
{
}

/// <summary>
/// NameHash 2787675486 is above int.MaxValue (2147483647). The u suffix makes the literal a uint;
/// without it, C# would type the literal as long.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 112)]
[Sdk.Reflection.NameHash(2787675486u)]
[Sdk.Reflection.TypeGuid("b83f9f24-d1ff-4b1b-196b-bb33db9aadae")]
[Sdk.Reflection.ArrayGuid("b83f9f24-d1ff-4b1b-196b-bb33db9aadaf")]
[ArrayName("ClientWipeDataReaderEntity[]")]
[IsAbstract]
public class ClientWipeDataReaderEntity : Entity
{
}

/// <summary>
/// It opens the writer group, and 80 is the smallest TypeInfo third value among the eleven writer
/// types.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 80)]
[Sdk.Reflection.NameHash(752771757u)]
[Sdk.Reflection.TypeGuid("9bd23fbe-4aac-ea17-baf1-3264c02638d7")]
[Sdk.Reflection.ArrayGuid("9bd23fbe-4aac-ea17-baf1-3264c02638d8")]
[ArrayName("ClientLoadDataWriterEntity[]")]
[IsAbstract]
public class ClientLoadDataWriterEntity : Entity
{
}

/// <summary>
/// It has the same TypeInfo triple (99, 0, 104) as ClientBannerDataWriterEntity, so its identity
/// rests on NameHash and TypeGuid alone.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 104)]
[Sdk.Reflection.NameHash(4101854992u)]
[Sdk.Reflection.TypeGuid("fd75ebd1-1252-d72c-e82c-10ac07cd3553")]
[Sdk.Reflection.ArrayGuid("fd75ebd1-1252-d72c-e82c-10ac07cd3554")]
[ArrayName("ClientAdBoardDataWriterEntity[]")]
[IsAbstract]
public class ClientAdBoardDataWriterEntity : Entity
{
}

/// <summary>
/// It mirrors the ad board writer's TypeInfo; its GUID pair follows the plus-one rule (...c53d to
/// ...c53e).
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 104)]
[Sdk.Reflection.NameHash(1044356341u)]
[Sdk.Reflection.TypeGuid("b9152445-3658-4ef8-75e9-d27b66c8c53d")]
[Sdk.Reflection.ArrayGuid("b9152445-3658-4ef8-75e9-d27b66c8c53e")]
[ArrayName("ClientBannerDataWriterEntity[]")]
[IsAbstract]
public class ClientBannerDataWriterEntity : Entity
{
}

/// <summary>
/// Its TypeInfo third value is 240; among the writers, only the FutCustom, Stadium and Team writers
/// carry larger values (288, 480, 432).
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 240)]
[Sdk.Reflection.NameHash(2338217488u)]
[Sdk.Reflection.TypeGuid("31e4eef6-d8bd-a754-1ddd-59303cbd64b5")]
[Sdk.Reflection.ArrayGuid("31e4eef6-d8bd-a754-1ddd-59303cbd64b6")]
[ArrayName("ClientCrowdDataWriterEntity[]")]
[IsAbstract]
public class ClientCrowdDataWriterEntity : Entity
{
}

/// <summary>
/// The name is kept exactly as written, because ArrayName repeats it character for character.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 288)]
[Sdk.Reflection.NameHash(1085388679u)]
[Sdk.Reflection.TypeGuid("eb27bb99-b188-a578-4020-395cb1e7bf86")]
[Sdk.Reflection.ArrayGuid("eb27bb99-b188-a578-4020-395cb1e7bf87")]
[ArrayName("ClientFutCustomDataWriterEntity[]")]
[IsAbstract]
public class ClientFutCustomDataWriterEntity : Entity
{
}

/// <summary>
/// Its TypeInfo third value is 256, which falls between the crowd and FutCustom writers.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 256)]
[Sdk.Reflection.NameHash(411778025u)]
[Sdk.Reflection.TypeGuid("acf630ad-7459-9c54-7f9a-900de3b14e4c")]
[Sdk.Reflection.ArrayGuid("acf630ad-7459-9c54-7f9a-900de3b14e4d")]
[ArrayName("ClientPropDataWriterEntity[]")]
[IsAbstract]
public class ClientPropDataWriterEntity : Entity
{
}

/// <summary>
/// The stadium writer carries 480 while the stadium reader carries 672, so the two halves of the
/// pair have different metadata.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 480)]
[Sdk.Reflection.NameHash(1832761371u)]
[Sdk.Reflection.TypeGuid("dd6415dc-e7ae-4337-5cb1-8bc39e6cc236")]
[Sdk.Reflection.ArrayGuid("dd6415dc-e7ae-4337-5cb1-8bc39e6cc237")]
[ArrayName("ClientStadiumDataWriterEntity[]")]
[IsAbstract]
public class ClientStadiumDataWriterEntity : Entity
{
}

/// <summary>
/// Its NameHash, 2871488355, also exceeds int.MaxValue and so relies on the u suffix.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 432)]
[Sdk.Reflection.NameHash(2871488355u)]
[Sdk.Reflection.TypeGuid("9287dffd-55ac-df46-e700-804548fb8bc2")]
[Sdk.Reflection.ArrayGuid("9287dffd-55ac-df46-e700-804548fb8bc3")]
[ArrayName("ClientTeamDataWriterEntity[]")]
[IsAbstract]
public class ClientTeamDataWriterEntity : Entity
{
}

/// <summary>
/// The tournament writer carries 128, against 144 on its reader.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 128)]
[Sdk.Reflection.NameHash(985006571u)]
[Sdk.Reflection.TypeGuid("6996fda2-5e84-afc7-336a-6c85d123c525")]
[Sdk.Reflection.ArrayGuid("6996fda2-5e84-afc7-336a-6c85d123c526")]
[ArrayName("ClientTournamentDataWriterEntity[]")]
[IsAbstract]
public class ClientTournamentDataWriterEntity : Entity
{
}

/// <summary>
/// The weather writer carries 112, against 144 on its reader.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 112)]
[Sdk.Reflection.NameHash(2640618155u)]
[Sdk.Reflection.TypeGuid("da0939a8-3beb-3f2d-c184-58b0d3cef144")]
[Sdk.Reflection.ArrayGuid("da0939a8-3beb-3f2d-c184-58b0d3cef145")]
[ArrayName("ClientWeatherDataWriterEntity[]")]
[IsAbstract]
public class ClientWeatherDataWriterEntity : Entity
{
}

/// <summary>
/// The wipe writer carries 96, against 112 on its reader; it is the last of the writer types.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 96)]
[Sdk.Reflection.NameHash(1478867699u)]
[Sdk.Reflection.TypeGuid("83a2102c-fa8f-d85f-b970-3a2423fc9370")]
[Sdk.Reflection.ArrayGuid("83a2102c-fa8f-d85f-b970-3a2423fc9371")]
[ArrayName("ClientWipeDataWriterEntity[]")]
[IsAbstract]
public class ClientWipeDataWriterEntity : Entity
{
}

/// <summary>
/// Its TypeInfo third value is 104, the same as the ad board and banner writers, while its NameHash
/// and GUIDs are unique.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 104)]
[Sdk.Reflection.NameHash(476575619u)]
[Sdk.Reflection.TypeGuid("ba4acb0a-ad15-5ffc-9ef5-38a7476f8887")]
[Sdk.Reflection.ArrayGuid("ba4acb0a-ad15-5ffc-9ef5-38a7476f8888")]
[ArrayName("ClipStadiumOverridesEntity[]")]
[IsAbstract]
public class ClipStadiumOverridesEntity : Entity
{
}

/// <summary>
/// It is the first of four CM-prefixed types, and at 128 it has the largest TypeInfo third value
/// among them.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 128)]
[Sdk.Reflection.NameHash(2479443480u)]
[Sdk.Reflection.TypeGuid("0ae9ed32-6c94-fe01-c6d1-f1d1cf4af539")]
[Sdk.Reflection.ArrayGuid("0ae9ed32-6c94-fe01-c6d1-f1d1cf4af53a")]
[ArrayName("CMCutSceneEntity[]")]
[IsAbstract]
public class CMCutSceneEntity : Entity
{
}

/// <summary>
/// It has the same triple (99, 0, 88) as CMScreenshotFileEntity.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 88)]
[Sdk.Reflection.NameHash(1579081811u)]
[Sdk.Reflection.TypeGuid("4c17f0d4-a1b4-d9cb-e02b-07503985c33b")]
[Sdk.Reflection.ArrayGuid("4c17f0d4-a1b4-d9cb-e02b-07503985c33c")]
[ArrayName("CMPlayerSelectCutSceneEntity[]")]
[IsAbstract]
public class CMPlayerSelectCutSceneEntity : Entity
{
}

/// <summary>
/// It matches CMPlayerSelectCutSceneEntity's TypeInfo, so the two are told apart only by hash and
/// GUID.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 88)]
[Sdk.Reflection.NameHash(631389735u)]
[Sdk.Reflection.TypeGuid("3adb61ce-3743-6e7d-b305-2662738ccfa6")]
[Sdk.Reflection.ArrayGuid("3adb61ce-3743-6e7d-b305-2662738ccfa7")]
[ArrayName("CMScreenshotFileEntity[]")]
[IsAbstract]
public class CMScreenshotFileEntity : Entity
{
}

/// <summary>
/// At 64 it has the smallest TypeInfo third value of the CM group, the same value carried by
/// ControllerPadTypeEntity and the debug message types.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 64)]
[Sdk.Reflection.NameHash(1911759149u)]
[Sdk.Reflection.TypeGuid("0d766fb3-c6be-865f-1ba1-35d361814cee")]
[Sdk.Reflection.ArrayGuid("0d766fb3-c6be-865f-1ba1-35d361814cef")]
[ArrayName("CMSortPlayerToLastEntity[]")]
[IsAbstract]
public class CMSortPlayerToLastEntity : Entity
{
}

/// <summary>
/// Its NameHash 3842787455 is above int.MaxValue, so the u suffix is required here as well.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 64)]
[Sdk.Reflection.NameHash(3842787455u)]
[Sdk.Reflection.TypeGuid("30c3beb0-030e-f2d6-db99-cc6e82d18f40")]
[Sdk.Reflection.ArrayGuid("30c3beb0-030e-f2d6-db99-cc6e82d18f41")]
[ArrayName("ControllerPadTypeEntity[]")]
[IsAbstract]
public class ControllerPadTypeEntity : Entity
{
}

/// <summary>
/// Its TypeInfo third value, 1216, is the largest in the namespace and nearly twice the next
/// largest, 672.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 1216)]
[Sdk.Reflection.NameHash(2239157829u)]
[Sdk.Reflection.TypeGuid("e574744a-2f2b-eba6-6913-a428fa4b46cb")]
[Sdk.Reflection.ArrayGuid("e574744a-2f2b-eba6-6913-a428fa4b46cc")]
[ArrayName("CraniumBridgeEntity[]")]
[IsAbstract]
public class CraniumBridgeEntity : Entity
{
}

/// <summary>
/// Its TypeInfo third value is 72, close to the 64 carried by several neighboring types.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 72)]
[Sdk.Reflection.NameHash(830568006u)]
[Sdk.Reflection.TypeGuid("5e083a78-32f4-6b35-de93-f8e12c966d9a")]
[Sdk.Reflection.ArrayGuid("5e083a78-32f4-6b35-de93-f8e12c966d9b")]
[ArrayName("CreatePlayerCameraInitEntity[]")]
[IsAbstract]
public class CreatePlayerCameraInitEntity : Entity
{
}

/// <summary>
/// Its GUID pair shows the plus-one rule carrying across hex digits: ...490f becomes ...4910.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 136)]
[Sdk.Reflection.NameHash(237013743u)]
[Sdk.Reflection.TypeGuid("0995f86d-3115-e391-ba11-f8ebe30c490f")]
[Sdk.Reflection.ArrayGuid("0995f86d-3115-e391-ba11-f8ebe30c4910")]
[ArrayName("CreatePlayerFGDBPlayerWithIndexEntity[]")]
[IsAbstract]
public class CreatePlayerFGDBPlayerWithIndexEntity : Entity
{
}

/// <summary>
/// It is the first of five Debug message types, all of which carry the identical triple (99, 0,
/// 64).
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 64)]
[Sdk.Reflection.NameHash(1954355155u)]
[Sdk.Reflection.TypeGuid("0c6bfee8-f26a-db96-6d48-064b508d8d6c")]
[Sdk.Reflection.ArrayGuid("0c6bfee8-f26a-db96-6d48-064b508d8d6d")]
[ArrayName("DebugCareerModeSocialMediaMessageEntity[]")]
[IsAbstract]
public class DebugCareerModeSocialMediaMessageEntity : Entity
{
}

/// <summary>
/// It shares (99, 0, 64) with the other Debug types; its NameHash, 3535479868, needs the u suffix.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 64)]
[Sdk.Reflection.NameHash(3535479868u)]
[Sdk.Reflection.TypeGuid("597bbb65-5dd8-4926-6297-89c38232adca")]
[Sdk.Reflection.ArrayGuid("597bbb65-5dd8-4926-6297-89c38232adcb")]
[ArrayName("DebugCareerModeTransfersMessageEntity[]")]
[IsAbstract]
public class DebugCareerModeTransfersMessageEntity : Entity
{
}

/// <summary>
/// The BMA part of the name is used as it stands.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 64)]
[Sdk.Reflection.NameHash(1505691606u)]
[Sdk.Reflection.TypeGuid("06a5e4a7-aa7b-671c-7424-047952ef2247")]
[Sdk.Reflection.ArrayGuid("06a5e4a7-aa7b-671c-7424-047952ef2248")]
[ArrayName("DebugCareerModeBMAMessageEntity[]")]
[IsAbstract]
public class DebugCareerModeBMAMessageEntity : Entity
{
}

/// <summary>
/// Its ArrayGuid, ...66ce, follows from its TypeGuid, ...66cd.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 64)]
[Sdk.Reflection.NameHash(1200440173u)]
[Sdk.Reflection.TypeGuid("79921c6f-816e-05a5-d12e-4aff00fe66cd")]
[Sdk.Reflection.ArrayGuid("79921c6f-816e-05a5-d12e-4aff00fe66ce")]
[ArrayName("DebugCareerModePressConfEntity[]")]
[IsAbstract]
public class DebugCareerModePressConfEntity : Entity
{
}

/// <summary>
/// It is the last of the Debug group, and its NameHash 4240086607 is the largest hash in the
/// namespace.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 64)]
[Sdk.Reflection.NameHash(4240086607u)]
[Sdk.Reflection.TypeGuid("498e7b3b-22a8-2b0a-cf71-e4438e48a930")]
[Sdk.Reflection.ArrayGuid("498e7b3b-22a8-2b0a-cf71-e4438e48a931")]
[ArrayName("DebugCreatePlayerMessageEntity[]")]
[IsAbstract]
public class DebugCreatePlayerMessageEntity : Entity
{
}

/// <summary>
/// Its TypeInfo third value is 120, which no other type here uses.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 120)]
[Sdk.Reflection.NameHash(3693785729u)]
[Sdk.Reflection.TypeGuid("3f10b1c2-d21b-df82-f659-cee03a7af216")]
[Sdk.Reflection.ArrayGuid("3f10b1c2-d21b-df82-f659-cee03a7af217")]
[ArrayName("DynamicTimeOfDayEntity[]")]
[IsAbstract]
public class DynamicTimeOfDayEntity : Entity
{
}

/// <summary>
/// It carries 96, the same value as ClientWipeDataWriterEntity.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 96)]
[Sdk.Reflection.NameHash(1044449452u)]
[Sdk.Reflection.TypeGuid("83eefc92-e1b5-bca8-49bc-75fd71522e4c")]
[Sdk.Reflection.ArrayGuid("83eefc92-e1b5-bca8-49bc-75fd71522e4d")]
[ArrayName("EmptyStadiumShotTimelineSelectionEntity[]")]
[IsAbstract]
public class EmptyStadiumShotTimelineSelectionEntity : Entity
{
}

/// <summary>
/// Its GUID pair carries into a new digit: ...756f becomes ...7570.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 112)]
[Sdk.Reflection.NameHash(3221400750u)]
[Sdk.Reflection.TypeGuid("75aa94b1-9d20-bb50-b7e1-45dbefa0756f")]
[Sdk.Reflection.ArrayGuid("75aa94b1-9d20-bb50-b7e1-45dbefa07570")]
[ArrayName("FCAdboardOffsetEntity[]")]
[IsAbstract]
public class FCAdboardOffsetEntity : Entity
{
}

/// <summary>
/// Its third value, 184, is unique here; note that this name spells TORMETRO in capitals.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 184)]
[Sdk.Reflection.NameHash(2254774421u)]
[Sdk.Reflection.TypeGuid("a69906f7-bd3d-415b-4292-d716e9af56c9")]
[Sdk.Reflection.ArrayGuid("a69906f7-bd3d-415b-4292-d716e9af56ca")]
[ArrayName("ClientTORMETROConversationEntity[]")]
[IsAbstract]
public class ClientTORMETROConversationEntity : Entity
{
}

/// <summary>
/// It shares 144 with the tournament and weather readers.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 144)]
[Sdk.Reflection.NameHash(3577097453u)]
[Sdk.Reflection.TypeGuid("0bb9fdd2-8491-2746-44e9-472433b7c694")]
[Sdk.Reflection.ArrayGuid("0bb9fdd2-8491-2746-44e9-472433b7c695")]
[ArrayName("ConversationNotificationEntity[]")]
[IsAbstract]
public class ConversationNotificationEntity : Entity
{
}

/// <summary>
/// It is the first of the four types that derive from StateNodeEntity instead of Entity, and its
/// 368 is higher than the 296 shared by the other three.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 368)]
[Sdk.Reflection.NameHash(4259142098u)]
[Sdk.Reflection.TypeGuid("261e7c63-bda0-b580-533c-d8fed41a6764")]
[Sdk.Reflection.ArrayGuid("261e7c63-bda0-b580-533c-d8fed41a6765")]
[ArrayName("EventHandlerStateNodeEntity[]")]
[IsAbstract]
public class EventHandlerStateNodeEntity : StateNodeEntity
{
}

/// <summary>
/// It has the same triple (99, 0, 296) as ScreenStateNodeEntity and SendActionStateNodeEntity.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 296)]
[Sdk.Reflection.NameHash(1582002343u)]
[Sdk.Reflection.TypeGuid("01c9adcd-515e-907b-8a2d-96f7344b8f22")]
[Sdk.Reflection.ArrayGuid("01c9adcd-515e-907b-8a2d-96f7344b8f23")]
[ArrayName("PopupStateNodeEntity[]")]
[IsAbstract]
public class PopupStateNodeEntity : StateNodeEntity
{
}

/// <summary>
/// Since this type shares its TypeInfo with the other two 296 nodes, its identity depends on
/// NameHash 1214505999 and its own GUID.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 296)]
[Sdk.Reflection.NameHash(1214505999u)]
[Sdk.Reflection.TypeGuid("31f31f64-8489-8016-9a2e-3e715deaf5c8")]
[Sdk.Reflection.ArrayGuid("31f31f64-8489-8016-9a2e-3e715deaf5c9")]
[ArrayName("ScreenStateNodeEntity[]")]
[IsAbstract]
public class ScreenStateNodeEntity : StateNodeEntity
{
}

/// <summary>
/// It is the last StateNodeEntity subtype; its GUID pair steps from ...e11d to ...e11e.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 296)]
[Sdk.Reflection.NameHash(1072912931u)]
[Sdk.Reflection.TypeGuid("bc2a5776-af42-2ff0-43f2-29977332e11d")]
[Sdk.Reflection.ArrayGuid("bc2a5776-af42-2ff0-43f2-29977332e11e")]
[ArrayName("SendActionStateNodeEntity[]")]
[IsAbstract]
public class SendActionStateNodeEntity : StateNodeEntity
{
}

/// <summary>
/// It returns to the Entity base and carries 104 as its TypeInfo third value.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 104)]
[Sdk.Reflection.NameHash(1606192076u)]
[Sdk.Reflection.TypeGuid("5a2af3d4-f66e-a6e1-24a3-6a9af5911770")]
[Sdk.Reflection.ArrayGuid("5a2af3d4-f66e-a6e1-24a3-6a9af5911771")]
[ArrayName("ClientVoltaInfoEntity[]")]
[IsAbstract]
public class ClientVoltaInfoEntity : Entity
{
}

/// <summary>
/// Its name spells Tormetro in mixed case, unlike ClientTORMETROConversationEntity, and the
/// spelling must be kept because ArrayName repeats it. Its GUID pair steps from ...3389 to ...338a.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 208)]
[Sdk.Reflection.NameHash(280747189u)]
[Sdk.Reflection.TypeGuid("467675a0-e612-aae4-d8f5-0b932f0d3389")]
[Sdk.Reflection.ArrayGuid("467675a0-e612-aae4-d8f5-0b932f0d338a")]
[ArrayName("TormetroAdboardControlEntity[]")]
[IsAbstract]
public class TormetroAdboardControlEntity : Entity
{
}

/// <summary>
/// It carries 64, and its name uses the all-capitals TORMETRO spelling.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 64)]
[Sdk.Reflection.NameHash(1727261072u)]
[Sdk.Reflection.TypeGuid("503cf227-11b1-01d0-4676-d51b1724463a")]
[Sdk.Reflection.ArrayGuid("503cf227-11b1-01d0-4676-d51b1724463b")]
[ArrayName("TORMETROBranchTrackableEntity[]")]
[IsAbstract]
public class TORMETROBranchTrackableEntity : Entity
{
}

/// <summary>
/// It is the final type, with a TypeInfo third value of 168; like every type here, it declares no
/// members, so it adds nothing beyond what Entity provides.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 0, 168)]
[Sdk.Reflection.NameHash(2540877676u)]
[Sdk.Reflection.TypeGuid("af5cc29d-1127-4723-4353-9fff42e1059b")]
[Sdk.Reflection.ArrayGuid("af5cc29d-1127-4723-4353-9fff42e1059c")]
[ArrayName("TormetroCaptureEntity[]")]
[IsAbstract]
public class TormetroCaptureEntity : Entity
{
}
