/*
 * Declares five server-administration message structs. Each is an empty struct whose only content
 * is its reflection attributes: a type info, internal flags, a name hash and a type GUID. Having
 * no fields, none of them carries data in C#, so a value of any of them is only a typed marker.
 */
namespace Frostbite.GameplaySim
{
  /// <summary>
  /// Despite being a base message by name, this is a struct, so the other message structs here
  /// cannot derive from it.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)255, (ushort)40)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(2813902659u)]
  [Sdk.Reflection.TypeGuidAttribute("6cf60ea9-65c6-e496-02e2-1c9c45ebc28e")]
  public struct ServerAdministrationPacketMessageBase
  {
  }

  /// <summary>
  /// Has no fields, so every ServerAdministrationLoginMessage value is the same.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)40)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(1845645810u)]
  [Sdk.Reflection.TypeGuidAttribute("d8eefbcd-5627-fd48-1f92-5626d260edb3")]
  public struct ServerAdministrationLoginMessage
  {
  }

  /// <summary>
  /// Empty like the other messages. Its attributes differ from the login message's in the TypeInfo
  /// numbers and the name hash.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(2676017244u)]
  [Sdk.Reflection.TypeGuidAttribute("6ff8c6c5-47ee-bed8-2a8d-fe7587c05b42")]
  public struct ServerAdministrationQuitMessage
  {
  }

  /// <summary>
  /// Also empty, so no enabled or disabled state is stored in the struct itself.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)40)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(3107843582u)]
  [Sdk.Reflection.TypeGuidAttribute("ae9c65cd-84ae-034a-d6da-462e3e4ce6e0")]
  public struct ServerAdministrationEventsEnabledMessage
  {
  }

  /// <summary>
  /// This struct holds no password field or any other member.
  /// </summary>
  [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(3788204816u)]
  [Sdk.Reflection.TypeGuidAttribute("9e8377c6-57b0-a97b-14f8-ed63c6bc2da3")]
  public struct ServerAdministrationPasswordMessage
  {
  }
}
