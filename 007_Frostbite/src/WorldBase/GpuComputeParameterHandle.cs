/*
 * Empty struct whose explicit parameterless constructor does nothing, so new and default produce
 * the same value; only its reflection attributes give it identity.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 4, 8), NameHash(1146429094u), TypeGuid("26f56114-d708-592a-e0d2-dd72b53b96fd"), TypeSignature(4234880180u), ArrayGuid("26f56114-d708-592a-e0d2-dd72b53b96fe"), ArraySignature(4234880180u), ArrayName("GpuComputeParameterHandle[]")]
    public struct GpuComputeParameterHandle
    {
		public GpuComputeParameterHandle()
		{
		}
    }
}
