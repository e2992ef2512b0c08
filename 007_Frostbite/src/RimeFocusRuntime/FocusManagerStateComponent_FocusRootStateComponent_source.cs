// Types from GUID signatures:
// a5994a84-7be3-ffcf-2048-a72f1abc11fa
// 47067333

using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.RimeFocusRuntime;

/// <summary>
/// Declares two ECS component types that derive from EcsComponent and have no members of their own,
/// so any state they hold comes from the base class. Both have an ArraySignature of uint.MaxValue,
/// which differs from their TypeSignature.
/// </summary>
[TypeInfo(99, 8, 0xF8)]
[TypeInternalFlags(64)]
[NameHash(47067333u)]
[TypeGuid("a5994a84-7be3-ffcf-2048-a72f1abc11fa")]
[TypeSignature(4268261952u)]
[ArrayGuid("a5994a84-7be3-ffcf-2048-a72f1abc11fb")]
[ArraySignature(4294967295u)]
[ArrayName("FocusManagerStateComponent[]")]
public class FocusManagerStateComponent : EcsComponent
{
}

// Types from GUID signatures:
// 3eef8a84-3c2c-c1d0-a32c-15035dbdadac
// 3871263399

[TypeInfo(99, 8, 0x98)]
[TypeInternalFlags(64)]
[NameHash(3871263399u)]
[TypeGuid("3eef8a84-3c2c-c1d0-a32c-15035dbdadac")]
[TypeSignature(1622564050u)]
[ArrayGuid("3eef8a84-3c2c-c1d0-a32c-15035dbdadad")]
[ArraySignature(4294967295u)]
[ArrayName("FocusRootStateComponent[]")]
public class FocusRootStateComponent : EcsComponent
{
}
