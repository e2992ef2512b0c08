/*
 * Describes a HUD configuration for a street football variant: a string identifier and an unsigned
 * cap on players per team.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared {
  [NameHash(0xC4AA641A), TypeGuid("1807fba6-012b-fa30-f4bd-a9ee080bf88b"), TypeSignatureAttribute(0x3E021CF5), ArrayGuid("1807fba6-012b-fa30-f4bd-a9ee080bf88c"), ArraySignature(0x3E021CF5), ArrayName("SkillGameStreetFootballHUDConfig[]"), TypeInfo(99, 8, 40), TypeInternalFlags(96)]
  public class SkillGameStreetFootballHUDConfig : DataContainer {
    [FieldIndex(1), NameHash(0x5ED2A425), FieldTypeInfo(231, 24)] public string HUDConfigID { get { return _HUDConfigID; } set { _HUDConfigID = value; } }
    /// <summary>
    /// FieldIndex values, not declaration order, number these fields: MaxPlayersPerTeam is 0 and
    /// HUDConfigID is 1. Being a uint with no initializer, the cap starts at 0 and cannot be
    /// negative.
    /// </summary>
    [FieldIndex(0), NameHash(0x820BBD7D), FieldTypeInfo(33287, 32)] public uint MaxPlayersPerTeam { get { return _MaxPlayersPerTeam; } set { _MaxPlayersPerTeam = value; } }
    private string _HUDConfigID;
    private uint _MaxPlayersPerTeam;
  }
}
