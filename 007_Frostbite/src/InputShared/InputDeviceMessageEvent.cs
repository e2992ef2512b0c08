/*
 * Declares a reflected enum whose only member, IDME_Undefined, has a large fixed value, so a
 * zero-initialized field holds no named member.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1059020693u)]
[TypeGuid("a498b0bf-606e-3907-317f-fb6a15d23f6f")]
[TypeSignature(3877903153u)]
[ArrayGuid("a498b0bf-606e-3907-317f-fb6a15d23f70")]
[ArraySignature(2825099892u)]
[ArrayName("InputDeviceMessageEvent[]")]
[EnumInfo("InputDeviceMessageEvent", true)]
public enum InputDeviceMessageEvent
{
    IDME_Undefined = 1330086213,
}
