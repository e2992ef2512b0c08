/*
 * Lists two object kinds, Goalnet and Rope, numbered 0 and 1, followed by a Count member.
 */
namespace Frostbite.GoalNet;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2821192914u)]
[Sdk.Reflection.TypeGuidAttribute("de1606dd-69ca-4e87-7741-f6973d42e85e")]
[Sdk.Reflection.TypeSignatureAttribute(1262274705u)]
[Sdk.Reflection.ArrayGuidAttribute("de1606dd-69ca-4e87-7741-f6973d42e85f")]
[Sdk.Reflection.ArraySignatureAttribute(1262274705u)]
[Sdk.Reflection.ArrayNameAttribute("MininetObjectTypes[]")]
public enum MininetObjectTypes
{
    MininetObjectType_Goalnet,
    MininetObjectType_Rope,
    /// <summary>
    /// Count equals 2, the number of members before it, so it can size per-type arrays or bound
    /// loops. New kinds must go above it to keep that true.
    /// </summary>
    MininetObjectType_Count
}
