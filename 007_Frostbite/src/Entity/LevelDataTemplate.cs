/*
 * Declares an empty reflected type deriving from WorldBlueprintTemplate, which itself derives from
 * WorldDataTemplate; it contributes no fields.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("789570a7-f3e1-6bc1-7d96-1dc8ad53d47a")]
[TypeSignature(2841689556u)]
[ArrayGuid("789570a7-f3e1-6bc1-7d96-1dc8ad53d47b")]
[ArraySignature(577082156u)]
[TypeInfo(0x0063, 0x08, 0x0030)]
[TypeInternalFlags(0x0260)]
[NameHash(2164398514u)]
[ArrayName("LevelDataTemplate[]")]
public class LevelDataTemplate : WorldBlueprintTemplate
{
}
