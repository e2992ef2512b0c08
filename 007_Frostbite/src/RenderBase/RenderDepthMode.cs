/*
 * Lists depth-buffer access modes: Disabled at 0, which is what a zero-initialized field holds,
 * then read-only, read-and-write and write-only, inverted forms of the first two, and a read-only
 * equal mode.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3221761470u)]
[TypeGuid("df2244a6-6391-ee4f-80e6-356b90b498d0")]
[TypeSignature(1686700393u)]
[ArrayGuid("df2244a6-6391-ee4f-80e6-356b90b498d1")]
[ArraySignature(1686700393u)]
[ArrayName("RenderDepthMode[]")]
public enum RenderDepthMode : int
{
    RenderDepthMode_Disabled = 0, /// <summary>0</summary>
    RenderDepthMode_ReadOnly = 1, /// <summary>1</summary>
    RenderDepthMode_ReadAndWrite = 2, /// <summary>2</summary>
    RenderDepthMode_WriteOnly = 3, /// <summary>3</summary>
    /// <summary>
    /// Inverted forms exist only for ReadOnly and ReadAndWrite; WriteOnly has none.
    /// </summary>
    RenderDepthMode_ReadOnlyInverted = 4, /// <summary>4</summary>
    RenderDepthMode_ReadAndWriteInverted = 5, /// <summary>5</summary>
    RenderDepthMode_ReadOnlyEqual = 6, /// <summary>6</summary>
}
