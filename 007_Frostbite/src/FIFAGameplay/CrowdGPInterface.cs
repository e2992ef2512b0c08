/*
 * Entity type defined purely by attributes; the empty body adds no state and inherits everything
 * from Frostbite.Entity.Entity.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 72)]
    [NameHash(1468879707u)]
    [TypeGuid("1ba3a993-8f84-441f-f5c4-e20a17a64683")]
    [ArrayGuid("1ba3a993-8f84-441f-f5c4-e20a17a64684")]
    [ArrayName("CrowdGPInterface[]")]
    [IsAbstract]
    public class CrowdGPInterface : Frostbite.Entity.Entity
    {
    }
}
