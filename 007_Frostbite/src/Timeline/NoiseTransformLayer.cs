/*
 * Declares NoiseTransformLayer under SimpleTransformLayer with no fields; the noise parameters in
 * this document live in NoiseTransformLayerData and NoiseTransformLayerSettings instead.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 0, 512)]
    [NameHash(591349461u)]
    [IsAbstract]
    [TypeGuid("fe5409fb-b57f-44ff-5ff9-2fbe3f07c1be")]
    [ArrayGuid("fe5409fb-b57f-44ff-5ff9-2fbe3f07c1bf")]
    [ArrayName("NoiseTransformLayer[]")]
    public class NoiseTransformLayer : SimpleTransformLayer
    {
        public NoiseTransformLayer()
        {
        }
    }
}
