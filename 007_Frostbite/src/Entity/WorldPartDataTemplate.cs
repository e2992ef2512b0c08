/*
 * Declares an empty reflected type deriving from LayerDataTemplate, alongside
 * GridLayerDataTemplate; it holds no fields of its own.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("47b48db2-f468-b4b0-c2a9-2f348c08e6c9")]
[TypeSignature(1991096695u)]
[ArrayGuid("47b48db2-f468-b4b0-c2a9-2f348c08e6ca")]
[ArraySignature(4121958975u)]
[TypeInfo(0x0063, 0x08, 0x0030)]
[TypeInternalFlags(0x0260)]
[NameHash(3807859348u)]
[ArrayName("WorldPartDataTemplate[]")]
public class WorldPartDataTemplate : LayerDataTemplate
{
}
