/*
 * Names how an input layer treats input as a reflected enum: passing it on, consuming it, or
 * blocking it. Passthrough is 0, the zero default.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(4055294650u)]
[TypeGuid("86be84ba-0521-06d7-b13c-bc3bcd28b92a")]
[TypeSignature(2676004262u)]
[ArrayGuid("86be84ba-0521-06d7-b13c-bc3bcd28b92b")]
[ArraySignature(2676004262u)]
[ArrayName("LayerMode[]")]
public enum LayerMode
{
    LayerMode_Passthrough = 0,
    LayerMode_Consume = 1,
    LayerMode_Block = 2
}
