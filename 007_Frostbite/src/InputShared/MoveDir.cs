/*
 * Chooses between four-way and eight-way movement directions as a reflected enum; a zeroed field
 * selects MoveDir_Four.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1504588552u)]
[TypeGuid("15ab61e3-98b8-6563-81df-dc9c057ad8e1")]
[TypeSignature(3364207204u)]
[ArrayGuid("15ab61e3-98b8-6563-81df-dc9c057ad8e2")]
[ArraySignature(3364207204u)]
[ArrayName("MoveDir[]")]
public enum MoveDir
{
    MoveDir_Four = 0,
    MoveDir_Eight = 1
}
