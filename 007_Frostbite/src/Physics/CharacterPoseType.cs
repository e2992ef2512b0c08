/*
 * Names the three character poses (stand, crouch and prone) as int values 0 to 2, followed by a
 * count member.
 */
namespace Frostbite.Physics
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(81659252u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"462bfccb-f0cc-3eb5-9cb4-447cf4752256")]
    [global::Sdk.Reflection.TypeSignatureAttribute(785143054u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"462bfccb-f0cc-3eb5-9cb4-447cf4752257")]
    [global::Sdk.Reflection.ArraySignatureAttribute(785143054u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"CharacterPoseType[]")]
    public enum CharacterPoseType : int
    {
        /// <summary>
        /// Stand is 0, so a zero-initialised pose is standing.
        /// </summary>
        CharacterPoseType_Stand = 0,
        CharacterPoseType_Crouch = 1,
        CharacterPoseType_Prone = 2,
        /// <summary>
        /// The count is 3, the number of poses, and is not itself a pose.
        /// </summary>
        CharacterPoseTypeCount = 3,
    }
}
