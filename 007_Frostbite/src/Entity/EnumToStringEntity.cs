/*
 * Empty entity type under EnumLogicEntityWithSingleInput, sharing that base with EnumToIntEntity,
 * EnumPropertyGateEntity and SetEnumEntity, and adding nothing of its own.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)0, (ushort)96)]
[NameHash(1089804072u)]
[TypeGuid("cc9bad53-4e17-607f-49f2-5da62225f970")]
[ArrayGuid("cc9bad53-4e17-607f-49f2-5da62225f971")]
[ArrayName("EnumToStringEntity[]")]
[IsAbstract]
public class EnumToStringEntity : EnumLogicEntityWithSingleInput
{
}
