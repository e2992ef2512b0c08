/*
 * Marks whether a theme token holds a value, at 0, or a reference, at 1, in a reflected enum.
 */
namespace Jallara.ThemesShared;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xFB4242F5)]
[TypeGuid("ec5acbd8-cdc2-f491-a799-2f6dabba75a0")]
[TypeSignature(0x782553A4)]
[ArrayGuid("ec5acbd8-cdc2-f491-a799-2f6dabba75a1")]
[ArraySignature(0x782553A4)]
[ArrayName("TokenMode[]")]
public enum TokenMode
{
    TokenMode_Value = 0,
    TokenMode_Reference = 1,
}
