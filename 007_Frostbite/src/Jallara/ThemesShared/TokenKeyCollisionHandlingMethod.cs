/*
 * Sets what happens when theme token keys collide: keep the first, keep the first with a warning,
 * or fail, valued 0 to 2.
 */
namespace Jallara.ThemesShared;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x97DB20E1)]
[TypeGuid("d8cd2ca3-9d95-d7f6-8867-3dc11d934a02")]
[TypeSignature(0xE9755701)]
[ArrayGuid("d8cd2ca3-9d95-d7f6-8867-3dc11d934a03")]
[ArraySignature(0xE9755701)]
[ArrayName("TokenKeyCollisionHandlingMethod[]")]
public enum TokenKeyCollisionHandlingMethod
{
    TokenKeyCollisionHandlingMethod_UseFirst = 0,
    TokenKeyCollisionHandlingMethod_UseFirstWithWarning = 1,
    TokenKeyCollisionHandlingMethod_FailOnCollision = 2,
}
