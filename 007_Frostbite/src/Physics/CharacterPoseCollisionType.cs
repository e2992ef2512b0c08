/*
 * Picks a character pose collision shape (capsule, pencil or horizontal capsule) as int values 0
 * to 2, followed by a count.
 */
namespace Frostbite.Physics
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(4208391483u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"7d2b302e-aca8-ae74-1ac8-10c99abf8b36")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3636475275u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"7d2b302e-aca8-ae74-1ac8-10c99abf8b37")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3636475275u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"CharacterPoseCollisionType[]")]
    public enum CharacterPoseCollisionType : int
    {
        CharacterPoseCollisionType_Capsule = 0,
        CharacterPoseCollisionType_Pencil = 1,
        CharacterPoseCollisionType_HorizontalCapsule = 2,
        /// <summary>
        /// The count is 3, equal to the number of shapes before it, and is not a shape; its name
        /// drops the underscore that the shape names use.
        /// </summary>
        CharacterPoseCollisionTypeCount = 3,
    }
}
