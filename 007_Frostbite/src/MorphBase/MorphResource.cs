/*
 * Abstract base type whose only member is InstanceId. It exposes the protected __InstanceId field
 * for IEbxInstance, is marked transient and hidden, and uses FieldIndex -1 instead of a
 * non-negative index.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MorphBase;

[TypeInfo(99, 0, 32)]
[NameHash(2807860308u)]
[TypeGuid("0371b85c-58aa-5566-c82b-62e16b03a861")]
[ArrayGuid("0371b85c-58aa-5566-c82b-62e16b03a862")]
[ArrayName("MorphResource[]")]
[IsAbstract]
public class MorphResource : IEbxInstance
{
    protected EbxInstanceId __InstanceId;

    [IsTransient]
    [IsHidden]
    [FieldIndex(-1)]
    public EbxInstanceId InstanceId
    {
        get
        {
            return __InstanceId;
        }
        set
        {
            __InstanceId = value;
        }
    }
}
