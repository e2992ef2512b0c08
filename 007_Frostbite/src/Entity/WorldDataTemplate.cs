/*
 * Declares an empty reflected type deriving from SubWorldDataTemplate; it is the base of both the
 * detached sub-world template and the world blueprint template.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("eecaf7c5-9f00-6481-501f-35e097a88f12")]
[TypeSignature(968177333u)]
[ArrayGuid("eecaf7c5-9f00-6481-501f-35e097a88f13")]
[ArraySignature(968177333u)]
[TypeInfo(0x0063, 0x08, 0x0030)]
[TypeInternalFlags(0x0060)]
[NameHash(1660838399u)]
[ArrayName("WorldDataTemplate[]")]
public class WorldDataTemplate : SubWorldDataTemplate
{
}
