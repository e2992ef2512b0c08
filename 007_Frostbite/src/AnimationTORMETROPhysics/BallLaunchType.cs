/*
 * Declares the int-backed BallLaunchType enum, which selects one of three launch kinds: in the
 * air, passed on the ground, or reaching a maximum height.
 */
namespace Frostbite.AnimationTORMETROPhysics;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(1501670886u)]
[global::Sdk.Reflection.TypeGuidAttribute("76328a00-82a4-5629-4f67-f06e9c691f0e")]
[global::Sdk.Reflection.TypeSignatureAttribute(2796264225u)]
[global::Sdk.Reflection.ArrayGuidAttribute("76328a00-82a4-5629-4f67-f06e9c691f0f")]
[global::Sdk.Reflection.ArraySignatureAttribute(2796264225u)]
[global::Sdk.Reflection.ArrayNameAttribute("BallLaunchType[]")]
public enum BallLaunchType : int
{
    /// <summary>
    /// The enum has no sentinel member, so a zero-initialised field is InAir.
    /// </summary>
    BallLaunchType_InAir = 0,
    BallLaunchType_PassOnGround = 1,
    BallLaunchType_AchieveMaxHeight = 2,
}
