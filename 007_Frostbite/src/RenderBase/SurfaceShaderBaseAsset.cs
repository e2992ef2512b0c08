/*
 * Derives from Asset without adding members; the IsAbstract attribute marks it abstract for
 * reflection, yet the C# class is concrete with a public empty constructor.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3391111921u)]
    [TypeGuid("d10853de-af04-f7d3-ea72-d38ce13057db")]
    [TypeSignature(1612342395u)]
    [ArrayGuid("d10853de-af04-f7d3-ea72-d38ce13057dc")]
    [ArraySignature(1612342395u)]
    [ArrayName("SurfaceShaderBaseAsset[]")]
    [IsAbstract]
    public class SurfaceShaderBaseAsset : Asset
    {
        public SurfaceShaderBaseAsset()
        {
        }
    }
}
