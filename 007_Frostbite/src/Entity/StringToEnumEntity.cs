/*
 * Empty entity type deriving straight from Entity. EnumToStringEntity sits under the single-input
 * base instead, so the two directions of conversion live in different hierarchies.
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
[NameHash(2253081409u)]
[TypeGuid("05f7fb52-a50b-d1a0-c928-07cbbeb91fc9")]
[ArrayGuid("05f7fb52-a50b-d1a0-c928-07cbbeb91fca")]
[ArrayName("StringToEnumEntity[]")]
[IsAbstract]
public class StringToEnumEntity : Entity
{
}
