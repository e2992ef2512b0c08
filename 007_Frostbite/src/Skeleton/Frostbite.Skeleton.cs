/*
 * Declares the gameplay bone identifiers and the joint kinds as int-backed enums. Of the two, only
 * the bone enum carries an EnumInfoAttribute and an array signature that differs from its type
 * signature.
 */
namespace Frostbite.Skeleton {

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x10)]
[Sdk.Reflection.NameHashAttribute(0x6ECAA568)]
[Sdk.Reflection.TypeGuidAttribute("fcc39311-2282-776a-7631-80243bc32630")]
[Sdk.Reflection.TypeSignatureAttribute(0xD8A34490)]
[Sdk.Reflection.ArrayGuidAttribute("fcc39311-2282-776a-7631-80243bc32631")]
[Sdk.Reflection.ArraySignatureAttribute(0xC3EF1DED)]
[Sdk.Reflection.ArrayNameAttribute("GameplayBones[]")]
[Sdk.Reflection.EnumInfoAttribute("GameplayBones", true)]
public enum GameplayBones : int {
  /// <summary>
  /// Members are listed in ascending signed order. Each trailing comment gives the same 32 bits as
  /// unsigned hex, so -1773624643 and 0x9648A2BD are one value.
  /// </summary>
  GameplayBones_ConnectBone = -1773624643, //0x9648A2BD
  GameplayBones_RootMeshBone = -786067402, //0xD1259036
  GameplayBones_LeftArmBone = -744496602, //0xD39FE226
  GameplayBones_CameraBone = -613203206, //0xDB7342FA
  GameplayBones_HeadBone = -79142133, //0xFB48630B
  /// <summary>
  /// UndefinedBone is -1, with all bits set. No member is 0, so a field of this type that was never
  /// set names no bone.
  /// </summary>
  GameplayBones_UndefinedBone = -1, //0xFFFFFFFF
  GameplayBones_WeaponAux1Bone = 532295964, //0x1FBA311C
  GameplayBones_RootBone = 1335735557, //0x4F9DB505
  GameplayBones_WeaponBone = 1403121217, //0x53A1EE41
  GameplayBones_AimBone = 1409039750, //0x53FC3D86
}

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute((uint)0xC32A72F9)]
[Sdk.Reflection.TypeGuidAttribute("121b99c3-d3cb-08a9-b875-2b557415c4f5")]
[Sdk.Reflection.TypeSignatureAttribute(0x3F8ACA5B)]
[Sdk.Reflection.ArrayGuidAttribute("121b99c3-d3cb-08a9-b875-2b557415c4f6")]
[Sdk.Reflection.ArraySignatureAttribute(0x3F8ACA5B)]
[Sdk.Reflection.ArrayNameAttribute("JointType[]")]
public enum JointType : int {
  JointType_BONE = 0,
  JointType_NULL_BONE = 1,
  JointType_DISABLE = 2,
}
}
