/*
 * Declares an empty Entity subclass, described to reflection only through its attribute set.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 256)]
    [NameHash(3970014064)]
    [TypeGuid("59695626-9e79-e2be-9aa7-35684d46fec6")]
    [ArrayGuid("59695626-9e79-e2be-9aa7-35684d46fec7")]
    [ArrayName("Vec4InterpolatorEntity[]")]
    [IsAbstract]
    public class Vec4InterpolatorEntity : Entity
    {
    }
}
