/*
 * Empty entity type deriving from EnumLogicEntityWithSingleInput rather than from Entity directly,
 * so code that accepts that base also accepts it.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)0, (ushort)104)]
[NameHash(3997382182u)]
[TypeGuid("2ba4fbcb-c2ac-bbcb-59e8-9dbbf80f6b69")]
[ArrayGuid("2ba4fbcb-c2ac-bbcb-59e8-9dbbf80f6b6a")]
[ArrayName("EnumPropertyGateEntity[]")]
[IsAbstract]
public class EnumPropertyGateEntity : EnumLogicEntityWithSingleInput
{
}
