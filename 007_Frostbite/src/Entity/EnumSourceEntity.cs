/*
 * Empty entity type deriving straight from Entity and identified only through its attribute
 * metadata, with no fields or methods.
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
[NameHash(3742267093u)]
[TypeGuid("2ba0c6d6-aa0f-3f66-ed84-470ddc7f7ff0")]
[ArrayGuid("2ba0c6d6-aa0f-3f66-ed84-470ddc7f7ff1")]
[ArrayName("EnumSourceEntity[]")]
[IsAbstract]
public class EnumSourceEntity : Entity
{
}
