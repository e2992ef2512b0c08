/*
 * Abstract type with the same shape as MorphResource and no other members. It surfaces a protected
 * __InstanceId as a transient, hidden InstanceId at FieldIndex -1 for IEbxInstance.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MorphBase;

[TypeInfo(99, 0, 32)]
[NameHash(3152052241u)]
[TypeGuid("b5655ada-fc48-d23b-3779-7af04ea78c63")]
[ArrayGuid("b5655ada-fc48-d23b-3779-7af04ea78c64")]
[ArrayName("MorphTargetsResource[]")]
[IsAbstract]
public class MorphTargetsResource : IEbxInstance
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
