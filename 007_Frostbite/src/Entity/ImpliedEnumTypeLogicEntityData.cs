/*
 * Abstract-marked subtype of EnumLogicEntityBaseData with no members of its own;
 * CompareEnumEntityData derives from it, while EnumIntSourceEntityData uses the explicit sibling
 * instead.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)8, (ushort)56)]
[TypeInternalFlags((ushort)96)]
[NameHash(1531642925u)]
[TypeGuid("a1cb1e91-6872-232f-019d-102e14efc0b1")]
[TypeSignature(1826978052u)]
[ArrayGuid("a1cb1e91-6872-232f-019d-102e14efc0b2")]
[ArraySignature(1826978052u)]
[ArrayName("ImpliedEnumTypeLogicEntityData[]")]
[IsAbstract]
public class ImpliedEnumTypeLogicEntityData : EnumLogicEntityBaseData
{
}
