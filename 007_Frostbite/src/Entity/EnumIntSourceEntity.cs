/*
 * Empty entity type known only by its reflection attributes; like the other entity classes here,
 * it lacks the signature attributes that the data classes carry.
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
[NameHash(1685414560u)]
[TypeGuid("49e64043-1990-36c3-e405-76d6dd53597a")]
[ArrayGuid("49e64043-1990-36c3-e405-76d6dd53597b")]
[ArrayName("EnumIntSourceEntity[]")]
[IsAbstract]
public class EnumIntSourceEntity : Entity
{
}
