/*
 * A bit mask of the color channels a write may touch: Red 1, Green 2, Blue 4 and Alpha 8, with
 * None at 0 masking out everything.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1401463462u)]
[TypeGuid("3a73d8a8-e4da-6d57-2126-d751ed296397")]
[TypeSignature(1483729702u)]
[ArrayGuid("3a73d8a8-e4da-6d57-2126-d751ed296398")]
[ArraySignature(1483729702u)]
[ArrayName("RenderWriteMask[]")]
public enum RenderWriteMask : int
{
    RenderWriteMask_Red = 1, /// <summary>1</summary>
    RenderWriteMask_Green = 2, /// <summary>2</summary>
    RenderWriteMask_Blue = 4, /// <summary>4</summary>
    RenderWriteMask_Alpha = 8, /// <summary>8</summary>
    RenderWriteMask_None = 0, /// <summary>0</summary>
    /// <summary>
    /// Color 7 is Red|Green|Blue and All 15 adds Alpha. The enum has no Flags attribute, so other
    /// mixes such as Red|Alpha (9) have no name and print as their number.
    /// </summary>
    RenderWriteMask_Color = 7, /// <summary>7</summary>
    RenderWriteMask_All = 15, /// <summary>15</summary>
}
