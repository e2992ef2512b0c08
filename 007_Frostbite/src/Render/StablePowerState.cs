/*
 * A two-state switch for stable power state, with Off as 0 and On as 1, so an unset value defaults
 * to Off.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x0836AF5C)]
[TypeGuid("88099f1b-4080-5956-cb0c-f25d58d16f98")]
[TypeSignature(0x564C419A)]
[ArrayGuid("88099f1b-4080-5956-cb0c-f25d58d16f99")]
[ArraySignature(0x564C419A)]
[ArrayName("StablePowerState[]")]
public enum StablePowerState
{
    StablePowerStateOff = 0,
    StablePowerStateOn = 1,
}
