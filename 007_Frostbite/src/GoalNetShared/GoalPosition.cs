/*
 * Names the two goal ends, North as 0 and South as 1, plus an explicit Invalid value of -1 below
 * them.
 */
namespace Frostbite.GoalNetShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(4124806455u)]
[Sdk.Reflection.TypeGuidAttribute("51684169-ee5f-ec78-da4a-7e5bc83f0b9d")]
[Sdk.Reflection.TypeSignatureAttribute(3781928672u)]
[Sdk.Reflection.ArrayGuidAttribute("51684169-ee5f-ec78-da4a-7e5bc83f0b9e")]
[Sdk.Reflection.ArraySignatureAttribute(3781928672u)]
[Sdk.Reflection.ArrayNameAttribute("GoalPosition[]")]
public enum GoalPosition
{
    /// <summary>
    /// Invalid is -1, not 0, so default(GoalPosition) is North. An unset field therefore reads as a
    /// valid end rather than as Invalid.
    /// </summary>
    GoalPosition_Invalid = -1,
    GoalPosition_North,
    GoalPosition_South
}
