/*
 * Names gameplay bones by fixed, widely scattered int values, both negative and positive, listed
 * in ascending order of value with UndefinedBone at -1.
 */
namespace Frostbite.MeshBase
{
    /// <summary>
    /// EnumInfoAttribute carries the name and the flag true on top of the reflection attributes the
    /// other enums share, and the array signature differs from the type signature, unlike every
    /// other enum here.
    /// </summary>
    [global::Sdk.Reflection.EnumInfoAttribute(@"GameplayBones", true)]
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(1858774376u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"94c4ea4a-6de9-45d8-de90-ed6fd6b081d4")]
    [global::Sdk.Reflection.TypeSignatureAttribute(215583998u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"94c4ea4a-6de9-45d8-de90-ed6fd6b081d5")]
    [global::Sdk.Reflection.ArraySignatureAttribute(395695491u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"GameplayBones[]")]
    public enum GameplayBones : int
    {
        GameplayBones_ConnectBone = -1773624643,
        GameplayBones_RootMeshBone = -786067402,
        GameplayBones_LeftArmBone = -744496602,
        GameplayBones_CameraBone = -613203206,
        GameplayBones_HeadBone = -79142133,
        /// <summary>
        /// No member is 0, so a zero-initialised value matches no named bone; the explicit
        /// undefined member is -1. The values are not dense, so they cannot index an array.
        /// </summary>
        GameplayBones_UndefinedBone = -1,
        GameplayBones_WeaponAux1Bone = 532295964,
        GameplayBones_RootBone = 1335735557,
        GameplayBones_WeaponBone = 1403121217,
        GameplayBones_AimBone = 1409039750,
    }
}
