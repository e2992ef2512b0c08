/*
 * Abstract-marked entity base shared here by EnumPropertyGateEntity, EnumToIntEntity,
 * EnumToStringEntity and SetEnumEntity; it adds no members over Entity.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)0, (ushort)88)]
[NameHash(1385301965u)]
[TypeGuid("ac036faa-d9a8-abcd-71d7-85fe405659d8")]
[ArrayGuid("ac036faa-d9a8-abcd-71d7-85fe405659d9")]
[ArrayName("EnumLogicEntityWithSingleInput[]")]
[IsAbstract]
public class EnumLogicEntityWithSingleInput : Entity
{
}
