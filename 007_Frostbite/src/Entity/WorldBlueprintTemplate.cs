/*
 * Declares an empty reflected type between WorldDataTemplate and LevelDataTemplate; it adds no
 * fields, and only its attributes set it apart.
 */
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("554b19ab-dd29-f2e2-82bc-2801d55d7048")]
[TypeSignature(2060289051u)]
[ArrayGuid("554b19ab-dd29-f2e2-82bc-2801d55d7049")]
[ArraySignature(483363184u)]
[TypeInfo(0x0063, 0x08, 0x0030)]
[TypeInternalFlags(0x0260)]
[NameHash(3406986056u)]
[ArrayName("WorldBlueprintTemplate[]")]
public class WorldBlueprintTemplate : WorldDataTemplate
{
}
