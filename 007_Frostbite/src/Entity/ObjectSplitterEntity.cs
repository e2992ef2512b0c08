/*
 * Empty entity type deriving straight from Entity, with no fields; the splitter settings shown
 * here exist only in the separate ObjectSplitterEntityData class.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
namespace Frostbite.Entity;

[TypeInfo((ushort)99, (byte)0, (ushort)120)]
[NameHash(3384005019u)]
[TypeGuid("1f9728e3-d7ac-87ad-fc75-ba87bf4b660d")]
[ArrayGuid("1f9728e3-d7ac-87ad-fc75-ba87bf4b660e")]
[ArrayName("ObjectSplitterEntity[]")]
[IsAbstract]
public class ObjectSplitterEntity : Entity
{
}
