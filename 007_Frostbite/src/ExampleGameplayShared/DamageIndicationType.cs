/*
 * Int enum with two kinds of 3D damage indicator point. Zero, the default, points at the player
 * who gave the damage, and one points at an explosion's center.
 */
namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// The types of 3D damage indicator points.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(2384330189), Sdk.Reflection.TypeGuid("c65a32ec-08bc-0c75-37ed-305c26ecefaf"), Sdk.Reflection.TypeSignature(588512395), Sdk.Reflection.ArrayGuid("c65a32ec-08bc-0c75-37ed-305c26ecefb0"), Sdk.Reflection.ArraySignature(588512395), Sdk.Reflection.ArrayName("DamageIndicationType[]")]
public enum DamageIndicationType : int
{
    DamageIndicationType_GiverPlayer = 0,
    DamageIndicationType_ExplosionCenter = 1
}
