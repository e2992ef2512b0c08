/*
 * Int enum of hit directions. The four sides are numbered 0 to 3 in the order Front, Right, Left,
 * Back, and None comes after them at 4.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Types for the different possible hit directions.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(113735674), Sdk.Reflection.TypeGuid("7491a588-e7a3-b174-65c3-b433f6436303"), Sdk.Reflection.TypeSignature(27610551), Sdk.Reflection.ArrayGuid("7491a588-e7a3-b174-65c3-b433f6436304"), Sdk.Reflection.ArraySignature(27610551), Sdk.Reflection.ArrayName("CharacterEntityHitDirection[]")]
public enum CharacterEntityHitDirection : int
{
    CharacterEntityHitDirection_Front = 0,
    CharacterEntityHitDirection_Right = 1,
    CharacterEntityHitDirection_Left = 2,
    CharacterEntityHitDirection_Back = 3,
    /// <summary>
    /// None is 4, not 0, so a zero-initialised field means Front; saying there is no direction
    /// needs this value set explicitly.
    /// </summary>
    CharacterEntityHitDirection_None = 4
}
