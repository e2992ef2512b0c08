/*
 * Declares message types for the shared message center. Each class derives from
 * MessageCenter_MessageBase and describes itself to the reflection layer through attributes that
 * give name hashes, GUIDs, signatures and per-field indexes. Payloads are properties that pass
 * straight through to private backing fields with no validation, so whatever a sender stores is
 * exactly what a receiver reads. Many of the classes declare no members, so the class itself is
 * the whole content of the message. No method holds logic here; the only behaviour is the
 * attribute metadata and the field initialisers, and both must be kept exactly as they stand.
 */
using Frostbite.MessageCenterShared;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using Frostbite.FIFAGameModesShared;


namespace Frostbite.TORMETROGameModesShared
{
/// <summary>
/// Bundles many club-house values into one message. FieldIndex values 1 to 8 do not follow
/// declaration order: ThemeId is index 1 yet is declared after the colours, the member data and the
/// active list. Reordering properties in source therefore leaves their indexes unchanged. In this
/// class and every other one here, ArraySignature equals TypeSignature, and ArrayGuid is TypeGuid
/// with its final group raised by one, for example …c8b7 to …c8b8.
/// </summary>
[TypeInfo(99, 16, 96)]
[TypeInternalFlags(96)]
[NameHash(3938759632)]
[TypeGuid("9a38b090-3d7e-d953-2555-e87b2d51c8b7")]
[TypeSignature(3939993865)]
[ArrayGuid("9a38b090-3d7e-d953-2555-e87b2d51c8b8")]
[ArraySignature(3939993865)]
[ArrayName("ClubHouseEnvironmentUpdateMessage[]")]
public class ClubHouseEnvironmentUpdateMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    /// <summary>
    /// Reading either colour before a set returns the value created by the new Vec3() initialiser
    /// on its backing field.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(32837, 32, null)]
    [NameHash(516255474)]
    public Vec3 ThemePrimaryColor { get { return _ThemePrimaryColor; } set { _ThemePrimaryColor = value; } }

    [FieldIndex(3)]
    [FieldTypeInfo(32837, 48, null)]
    [NameHash(2988483108)]
    public Vec3 ThemeSecondaryColor { get { return _ThemeSecondaryColor; } set { _ThemeSecondaryColor = value; } }

    /// <summary>
    /// Stored as a PointerRef. The type it refers to, ClubHouseMemberDataWrapper, appears only as
    /// the typeof argument of FieldTypeInfo and is not checked by the setter.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(99, 64, typeof(ClubHouseMemberDataWrapper))]
    [NameHash(385874915)]
    public PointerRef ClubHouseMembersData { get { return _ClubHouseMembersData; } set { _ClubHouseMembersData = value; } }

    /// <summary>
    /// Starts as an empty list created per instance. The setter replaces the reference rather than
    /// copying, so assigning one list to two messages makes them share it.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(137, 72, null)]
    [NameHash(835305052)]
    public List<bool> ClubMembersActiveStatus { get { return _ClubMembersActiveStatus; } set { _ClubMembersActiveStatus = value; } }

    /// <summary>
    /// Declared fifth but carries FieldIndex 1; it defaults to 0, like both asset ids below.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 80, null)]
    [NameHash(4123998875)]
    public Int32 ThemeId { get { return _ThemeId; } set { _ThemeId = value; } }

    [FieldIndex(4)]
    [FieldTypeInfo(33255, 84, null)]
    [NameHash(1146661672)]
    public Int32 CrestAssetId { get { return _CrestAssetId; } set { _CrestAssetId = value; } }

    [FieldIndex(5)]
    [FieldTypeInfo(33255, 88, null)]
    [NameHash(4045440678)]
    public Int32 BallAssetId { get { return _BallAssetId; } set { _BallAssetId = value; } }

    /// <summary>
    /// Defaults to false, so a message built without setting it reports no kit change.
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(33095, 92, null)]
    [NameHash(484779491)]
    public Boolean KitDataHasChanged { get { return _KitDataHasChanged; } set { _KitDataHasChanged = value; } }

    /// <summary>
    /// Backing-field order matches neither the property order nor the FieldIndex numbering. Each
    /// property reads and writes only its own field.
    /// </summary>
    private List<bool> _ClubMembersActiveStatus = new List<bool>();
    private PointerRef _ClubHouseMembersData;
    private int _ThemeId;
    private int _CrestAssetId;
    private Vec3 _ThemePrimaryColor = new Vec3();
    private Vec3 _ThemeSecondaryColor = new Vec3();
    private int _BallAssetId;
    private bool _KitDataHasChanged;
}

/// <summary>
/// Holds a single integer. CameraId has the same NameHash (941421332) as the CameraId in
/// FTUEArchetypeCameraUpdateMessage, following the equal field name, but each class keeps its own
/// GUIDs and signatures.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(411382412)]
[TypeGuid("a3efcd06-3dc3-73b3-3da6-f373084040f9")]
[TypeSignature(3473946529)]
[ArrayGuid("a3efcd06-3dc3-73b3-3da6-f373084040fa")]
[ArraySignature(3473946529)]
[ArrayName("ClubHouseCameraUpdateMessage[]")]
public class ClubHouseCameraUpdateMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 32, null)]
    [NameHash(941421332)]
    public Int32 CameraId { get { return _CameraId; } set { _CameraId = value; } }

    /// <summary>
    /// Defaults to 0 when a sender never sets CameraId.
    /// </summary>
    private int _CameraId;
}

/// <summary>
/// Same one-integer shape as the camera message but with its own hash and GUIDs; Location defaults
/// to 0.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(1923435231)]
[TypeGuid("f81a9b2e-d07a-64b8-3276-fcb26770eee4")]
[TypeSignature(3824619527)]
[ArrayGuid("f81a9b2e-d07a-64b8-3276-fcb26770eee5")]
[ArraySignature(3824619527)]
[ArrayName("ClubHouseLocationUpdateMessage[]")]
public class ClubHouseLocationUpdateMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 32, null)]
    [NameHash(2099455040)]
    public Int32 Location { get { return _Location; } set { _Location = value; } }

    private int _Location;
}

/// <summary>
/// Declares no members, so only its type sets it apart. Receivers can act on its arrival alone, and
/// the same holds for the empty classes that follow.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(4236768604)]
[TypeGuid("ecddf3b0-2bac-0f90-4871-ed34fbc8e6d0")]
[TypeSignature(3310337700)]
[ArrayGuid("ecddf3b0-2bac-0f90-4871-ed34fbc8e6d1")]
[ArraySignature(3310337700)]
[ArrayName("FEStadiumCustomizationStartMessage[]")]
public class FEStadiumCustomizationStartMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

/// <summary>
/// Paired by name with the start message above and equally empty. Nothing in either type links a
/// start to its end.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(2128435261)]
[TypeGuid("c7862127-ab7c-24ea-2e96-07d3f0be95e7")]
[TypeSignature(3255338145)]
[ArrayGuid("c7862127-ab7c-24ea-2e96-07d3f0be95e8")]
[ArraySignature(3255338145)]
[ArrayName("FEStadiumCustomizationEndMessage[]")]
public class FEStadiumCustomizationEndMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

/// <summary>
/// Prep, Ready and ProbesReady are three empty types. Any order among them must be kept by whatever
/// sends and handles them, since the messages carry no sequence data.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(2350392956)]
[TypeGuid("8f2a4400-369f-c522-348f-3eb8c33ee84b")]
[TypeSignature(2407698233)]
[ArrayGuid("8f2a4400-369f-c522-348f-3eb8c33ee84c")]
[ArraySignature(2407698233)]
[ArrayName("StadiumCustomizationLightPrep[]")]
public class StadiumCustomizationLightPrep : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(1225109587)]
[TypeGuid("41d88b24-63cb-b571-d94c-97454a976f90")]
[TypeSignature(1308269955)]
[ArrayGuid("41d88b24-63cb-b571-d94c-97454a976f91")]
[ArraySignature(1308269955)]
[ArrayName("StadiumCustomizationLightReady[]")]
public class StadiumCustomizationLightReady : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3118884329)]
[TypeGuid("57902974-b9a2-025d-0260-2e116b8ac7b2")]
[TypeSignature(1446835421)]
[ArrayGuid("57902974-b9a2-025d-0260-2e116b8ac7b3")]
[ArraySignature(1446835421)]
[ArrayName("StadiumCustomizationLightProbesReady[]")]
public class StadiumCustomizationLightProbesReady : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

/// <summary>
/// Empty message; its type alone is the signal.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(1854206132)]
[TypeGuid("07bcdf26-61ac-da6d-f0e0-19d6c4caa16f")]
[TypeSignature(3865415176)]
[ArrayGuid("07bcdf26-61ac-da6d-f0e0-19d6c4caa170")]
[ArraySignature(3865415176)]
[ArrayName("KickBackToPressStart[]")]
public class KickBackToPressStart : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

/// <summary>
/// Begin, End, Cancel and CancelComplete share the SCU prefix and are all empty. No state passes
/// between them through these types.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(2512830541)]
[TypeGuid("67d1ff0b-a649-3d84-9936-4b7f8b1be9ba")]
[TypeSignature(1483426587)]
[ArrayGuid("67d1ff0b-a649-3d84-9936-4b7f8b1be9bb")]
[ArraySignature(1483426587)]
[ArrayName("BeginSCUFlow[]")]
public class BeginSCUFlow : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3713260138)]
[TypeGuid("cd486a15-1b21-b317-0f7b-bdce5d16254e")]
[TypeSignature(12423717)]
[ArrayGuid("cd486a15-1b21-b317-0f7b-bdce5d16254f")]
[ArraySignature(12423717)]
[ArrayName("EndSCUFlow[]")]
public class EndSCUFlow : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(1094681173)]
[TypeGuid("3d092435-77b0-5bcb-8b00-616ae5da18c6")]
[TypeSignature(3004953913)]
[ArrayGuid("3d092435-77b0-5bcb-8b00-616ae5da18c7")]
[ArraySignature(3004953913)]
[ArrayName("CancelSCUFlow[]")]
public class CancelSCUFlow : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(1893594492)]
[TypeGuid("1fa41dfb-7c2d-021c-8869-be9ff4da26f5")]
[TypeSignature(3759895004)]
[ArrayGuid("1fa41dfb-7c2d-021c-8869-be9ff4da26f6")]
[ArraySignature(3759895004)]
[ArrayName("CancelSCUFlowComplete[]")]
public class CancelSCUFlowComplete : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

/// <summary>
/// Empty message; it carries no details of the update it names.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(2739596495)]
[TypeGuid("d2066165-2ab1-f616-2dea-3096d77fbf6e")]
[TypeSignature(1042459889)]
[ArrayGuid("d2066165-2ab1-f616-2dea-3096d77fbf6f")]
[ArraySignature(1042459889)]
[ArrayName("SquadUpdateSuccessful[]")]
public class SquadUpdateSuccessful : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
}

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(2920072930)]
[TypeGuid("2f732d37-8698-a97a-d9a3-daaacc2cd1a4")]
[TypeSignature(3516884801)]
[ArrayGuid("2f732d37-8698-a97a-d9a3-daaacc2cd1a5")]
[ArraySignature(3516884801)]
[ArrayName("SetAptMainViewTextureActive[]")]
public class SetAptMainViewTextureActive : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    /// <summary>
    /// The one payload field here is a flag whose backing field starts true rather than false.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33095, 32, null)]
    [NameHash(3030669286)]
    public Boolean Active { get { return _Active; } set { _Active = value; } }

    /// <summary>
    /// Initialised to true, so a sender must set Active to false explicitly to carry false.
    /// </summary>
    private bool _Active = true;
}

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3143209704)]
[TypeGuid("1e8c9cee-ba7a-c7e7-154d-aa248d250afa")]
[TypeSignature(1475063219)]
[ArrayGuid("1e8c9cee-ba7a-c7e7-154d-aa248d250afb")]
[ArraySignature(1475063219)]
[ArrayName("AdboardInfoUpdate[]")]
public class AdboardInfoUpdate : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    /// <summary>
    /// The property name starts lower-case and must stay as written. The PointerRef's intended
    /// type, AdboardLoadStadiumInfo, is recorded only in the attribute.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 32, typeof(AdboardLoadStadiumInfo))]
    [NameHash(4131281280)]
    public PointerRef adboardStadiumInfoData { get { return _adboardStadiumInfoData; } set { _adboardStadiumInfoData = value; } }

    private PointerRef _adboardStadiumInfoData;
}

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(890428480)]
[TypeGuid("e5a182d4-0fc1-320d-74b0-97a685063961")]
[TypeSignature(3265878319)]
[ArrayGuid("e5a182d4-0fc1-320d-74b0-97a685063962")]
[ArraySignature(3265878319)]
[ArrayName("FTUEArchetypeCameraUpdateMessage[]")]
public class FTUEArchetypeCameraUpdateMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    /// <summary>
    /// Same name and NameHash as CameraId in ClubHouseCameraUpdateMessage; the two classes differ
    /// only in their type-level attributes.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 32, null)]
    [NameHash(941421332)]
    public Int32 CameraId { get { return _CameraId; } set { _CameraId = value; } }

    private int _CameraId;
}

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(2430028235)]
[TypeGuid("2463ded8-4ee3-edc3-4a9f-28ec55e7bc12")]
[TypeSignature(30330832)]
[ArrayGuid("2463ded8-4ee3-edc3-4a9f-28ec55e7bc13")]
[ArraySignature(30330832)]
[ArrayName("FTUEArchetypeSelectUpdateMessage[]")]
public class FTUEArchetypeSelectUpdateMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    /// <summary>
    /// CategoryId and ArchetypeId travel together as indexes 1 and 2; both default to 0 when left
    /// unset.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 32, null)]
    [NameHash(964224859)]
    public Int32 CategoryId { get { return _CategoryId; } set { _CategoryId = value; } }

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 36, null)]
    [NameHash(2447042107)]
    public Int32 ArchetypeId { get { return _ArchetypeId; } set { _ArchetypeId = value; } }

    private int _CategoryId;
    private int _ArchetypeId;
}

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(225830677)]
[TypeGuid("e80926a8-df6d-1c10-16d2-269808614c6d")]
[TypeSignature(2593046134)]
[ArrayGuid("e80926a8-df6d-1c10-16d2-269808614c6e")]
[ArraySignature(2593046134)]
[ArrayName("FTUEArchetypeIntroUpdateMessage[]")]
public class FTUEArchetypeIntroUpdateMessage : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    /// <summary>
    /// Stored as a plain Int32, with no enum or range check in this type; it defaults to 0.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 32, null)]
    [NameHash(3775752343)]
    public Int32 AvatarGender { get { return _AvatarGender; } set { _AvatarGender = value; } }

    private int _AvatarGender;
}

/// <summary>
/// Has the same layout and the same X and Y name hashes as SetDebugControllerOverlayCoordinates.
/// The two remain distinct types with their own GUIDs and signatures.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(464584546)]
[TypeGuid("aa058356-e62d-406b-c5f4-a0eaecb0f4d9")]
[TypeSignature(3326973826)]
[ArrayGuid("aa058356-e62d-406b-c5f4-a0eaecb0f4da")]
[ArraySignature(3326973826)]
[ArrayName("SetConnectivityOverlayCoordinates[]")]
public class SetConnectivityOverlayCoordinates : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 32, null)]
    [NameHash(4202945308)]
    public Int32 XCoordinate { get { return _XCoordinate; } set { _XCoordinate = value; } }

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 36, null)]
    [NameHash(2407121562)]
    public Int32 YCoordinate { get { return _YCoordinate; } set { _YCoordinate = value; } }

    /// <summary>
    /// Both coordinates default to 0, so an unset message carries (0, 0).
    /// </summary>
    private int _XCoordinate;
    private int _YCoordinate;
}

/// <summary>
/// Mirrors the connectivity overlay message field for field; only its type-level attributes differ.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(50100367)]
[TypeGuid("5a687017-e85a-73fb-222e-0f21f8c3bbab")]
[TypeSignature(767681895)]
[ArrayGuid("5a687017-e85a-73fb-222e-0f21f8c3bbac")]
[ArraySignature(767681895)]
[ArrayName("SetDebugControllerOverlayCoordinates[]")]
public class SetDebugControllerOverlayCoordinates : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 32, null)]
    [NameHash(4202945308)]
    public Int32 XCoordinate { get { return _XCoordinate; } set { _XCoordinate = value; } }

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 36, null)]
    [NameHash(2407121562)]
    public Int32 YCoordinate { get { return _YCoordinate; } set { _YCoordinate = value; } }

    private int _XCoordinate;
    private int _YCoordinate;
}

/// <summary>
/// Carries two strings, which the setters accept without checking for null or empty values.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(2064020457)]
[TypeGuid("b48db7c1-e6dd-e6d8-15c7-b3e00508c504")]
[TypeSignature(1523896960)]
[ArrayGuid("b48db7c1-e6dd-e6d8-15c7-b3e00508c505")]
[ArraySignature(1523896960)]
[ArrayName("ECSViewModelEvent[]")]
public class ECSViewModelEvent : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    [FieldIndex(1)]
    [FieldTypeInfo(231, 32, null)]
    [NameHash(2741217456)]
    public String Event { get { return _Event; } set { _Event = value; } }

    [FieldIndex(2)]
    [FieldTypeInfo(231, 40, null)]
    [NameHash(2609481181)]
    public String ViewModel { get { return _ViewModel; } set { _ViewModel = value; } }

    /// <summary>
    /// Both strings default to null, not to an empty string, so a receiver reading an unset field
    /// gets null.
    /// </summary>
    private string _Event;
    private string _ViewModel;
}

/// <summary>
/// The first-declared property, AdTechPlacementId, carries FieldIndex 2 and AdTechId carries 1, so
/// declaration order and index order are reversed.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(4279304148)]
[TypeGuid("4558d849-8f1b-8a07-4209-6089f8b7bf21")]
[TypeSignature(1189651896)]
[ArrayGuid("4558d849-8f1b-8a07-4209-6089f8b7bf22")]
[ArraySignature(1189651896)]
[ArrayName("AdboardCommand[]")]
public class AdboardCommand : Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
    [FieldIndex(2)]
    [FieldTypeInfo(231, 32, null)]
    [NameHash(2027122166)]
    public String AdTechPlacementId { get { return _AdTechPlacementId; } set { _AdTechPlacementId = value; } }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 40, null)]
    [NameHash(371686642)]
    public Int32 AdTechId { get { return _AdTechId; } set { _AdTechId = value; } }

    /// <summary>
    /// Starts at -1 rather than 0, so a freshly built command does not carry id 0;
    /// AdTechPlacementId stays null until set.
    /// </summary>
    private int _AdTechId = -1;
    private string _AdTechPlacementId;
}
} // namespace Frostbite.TORMETROGameModesShared
