/*
 * Empty entity type under EnumLogicEntityWithSingleInput; IsAbstract here is only an attribute, so
 * C# itself still lets the class be instantiated.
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
[NameHash(541791445u)]
[TypeGuid("7e4c1f5e-5340-7805-f6ac-c9ddc4e20135")]
[ArrayGuid("7e4c1f5e-5340-7805-f6ac-c9ddc4e20136")]
[ArrayName("EnumToIntEntity[]")]
[IsAbstract]
public class EnumToIntEntity : EnumLogicEntityWithSingleInput
{
}
