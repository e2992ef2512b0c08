/*
 * Wraps a single 32-bit state value as a reflected handle with no logic.
 */
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.Ecs;

[TypeInfo(32837, 4, 4)]
[TypeInternalFlags(4096)]
[NameHash(796387330u)]
[TypeGuid("cb10a07c-1ff2-133b-3157-082297cda4f8")]
[TypeSignature(1039949231u)]
[ArrayGuid("cb10a07c-1ff2-133b-3157-082297cda4f9")]
[ArraySignature(1039949231u)]
[ArrayName("EntityContainerHandle[]")]
[ArrayTypeInfo(137)]
public struct EntityContainerHandle
{
    private uint _State;
    [FieldIndex(0)]
    [FieldTypeInfo(49671, 0u, null)]
    [NameHash(3593950881u)]
    public uint State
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
    /// This zeroes State, the same as `default(EntityContainerHandle)`.
    /// </summary>
    public EntityContainerHandle()
    {
        _State = 0u;
    }
}
