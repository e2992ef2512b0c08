/*
 * Declares two int-backed enums: one for what is attached to what, and one for whether a socket is
 * animated or static. Both carry reflection identity attributes.
 */
namespace Frostbite.SocketsShared {

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x90AD2D7A)]
[Sdk.Reflection.TypeGuidAttribute("7f26ca6d-36cc-00ec-f7e6-9f24ea92a89a")]
[Sdk.Reflection.TypeSignatureAttribute((uint)0x5CFB39FF)]
[Sdk.Reflection.ArrayGuidAttribute("7f26ca6d-36cc-00ec-f7e6-9f24ea92a89b")]
[Sdk.Reflection.ArraySignatureAttribute((uint)0x5CFB39FF)]
[Sdk.Reflection.ArrayNameAttribute("AttachType[]")]
public enum AttachType : int {
  /// <summary>
  /// BoneToSocket 0 is the value of an unset field of this type.
  /// </summary>
  AttachType_BoneToSocket = 0,
  AttachType_EntityToSocket = 1,
  AttachType_BoneToEntity = 2,
  AttachType_SocketToSocket = 3,
}

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0xAA7E2A97)]
[Sdk.Reflection.TypeGuidAttribute("36816ac5-92e2-91a7-489f-05807f698fe9")]
[Sdk.Reflection.TypeSignatureAttribute(0x43A2040)]
[Sdk.Reflection.ArrayGuidAttribute("36816ac5-92e2-91a7-489f-05807f698fea")]
[Sdk.Reflection.ArraySignatureAttribute(0x43A2040)]
[Sdk.Reflection.ArrayNameAttribute("SocketComponentMode[]")]
public enum SocketComponentMode : int {
  /// <summary>
  /// Members use the prefix SocketMode_ rather than the enum's own name, so a search for
  /// SocketComponentMode_ finds none of them.
  /// </summary>
  SocketMode_Animated = 0,
  SocketMode_Static = 1,
}
}
