/*
 * Member-less subclass of ReferenceObjectDataTemplate that gives the Galmelin player object data
 * template a distinct reflected type.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(527627650U)]
[TypeGuid("f639c0a9-e742-6ba4-950e-103eceb569c9")]
[TypeSignature(3791306082U)]
[ArrayGuid("f639c0a9-e742-6ba4-950e-103eceb569ca")]
[ArraySignature(3791306082U)]
[ArrayName("GalmelinPlayerObjectDataTemplate[]")]
public class GalmelinPlayerObjectDataTemplate : ReferenceObjectDataTemplate
{
}
