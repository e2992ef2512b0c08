/*
 * Says whether a texture serves graphics, compute or both. The combined case is its own value 2,
 * not 0|1, so it can't be tested as a bit mask.
 */
namespace Frostbite.RenderBase;
using Sdk.Reflection;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3909111055u)]
[TypeGuid("374cf7c1-5c83-5b78-28aa-c3be3ba121a0")]
[TypeSignature(4287746348u)]
[ArrayGuid("374cf7c1-5c83-5b78-28aa-c3be3ba121a1")]
[ArraySignature(4287746348u)]
[ArrayName("RenderTextureOutputType[]")]
public enum RenderTextureOutputType : int
{
    RenderTextureOutputType_Graphics = 0, /// <summary>0</summary>
    RenderTextureOutputType_Compute = 1, /// <summary>1</summary>
    RenderTextureOutputType_GraphicsAndCompute = 2, /// <summary>2</summary>
}
