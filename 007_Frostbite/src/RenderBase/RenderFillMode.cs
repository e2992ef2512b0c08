/*
 * Chooses between solid and wireframe rasterization. Solid is 0, so a zero-initialized field draws
 * filled triangles.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1235491358u)]
[TypeGuid("efa116d9-2c27-ebdd-710b-fec5a255a321")]
[TypeSignature(116090285u)]
[ArrayGuid("efa116d9-2c27-ebdd-710b-fec5a255a322")]
[ArraySignature(116090285u)]
[ArrayName("RenderFillMode[]")]
public enum RenderFillMode : int
{
    RenderFillMode_Solid = 0, /// <summary>0</summary>
    RenderFillMode_Wireframe = 1, /// <summary>1</summary>
}
