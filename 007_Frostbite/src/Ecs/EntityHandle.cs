/*
 * Wraps a single 64-bit state value as a reflected handle with no logic.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.Ecs;

[TypeInfo(32837, 8, 8)]
[TypeInternalFlags(4096)]
[NameHash(3698463373u)]
[TypeGuid("f81bd915-ea72-27cd-7d03-78103d28fe62")]
[TypeSignature(63186578u)]
[ArrayGuid("f81bd915-ea72-27cd-7d03-78103d28fe63")]
[ArraySignature(63186578u)]
[ArrayName("EntityHandle[]")]
[ArrayTypeInfo(137)]
public struct EntityHandle
{
    private ulong _State;
    [FieldIndex(0)]
    [FieldTypeInfo(49735, 0u, null)]
    [NameHash(3593950881u)]
    public ulong State
    {
        get
        {
            return _State;
        }
        set
        {
            _State = value;
        }
    }

    /// <summary>
    /// This zeroes State, matching `default(EntityHandle)` and new array elements.
    /// </summary>
    public EntityHandle()
    {
        _State = 0ul;
    }
}
