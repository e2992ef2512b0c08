/*
 * Selects which triangle faces are culled: none, front or back. None is 0, so a zero-initialized
 * field turns culling off.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3909081863u)]
[TypeGuid("ce32e85f-77df-7060-1218-3ad1463582db")]
[TypeSignature(1616777821u)]
[ArrayGuid("ce32e85f-77df-7060-1218-3ad1463582dc")]
[ArraySignature(1616777821u)]
[ArrayName("RenderCullMode[]")]
public enum RenderCullMode : int
{
    RenderCullMode_None = 0, /// <summary>0</summary>
    RenderCullMode_Front = 1, /// <summary>1</summary>
    RenderCullMode_Back = 2, /// <summary>2</summary>
}
