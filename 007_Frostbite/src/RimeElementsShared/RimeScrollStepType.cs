/*
 * Defines two scroll step kinds with explicit ascending values, neither of them zero, so a
 * zero-initialized field holds no named member until Page or Step is assigned.
 */
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2075485776u)]
[TypeGuid("8475f92e-d59d-208d-ef6b-3cfb87e6ef79")]
[TypeSignature(631932437u)]
[ArrayGuid("8475f92e-d59d-208d-ef6b-3cfb87e6ef7a")]
[ArraySignature(632113716u)]
[ArrayName("RimeScrollStepType[]")]
[EnumInfo("RimeScrollStepType", true)]
public enum RimeScrollStepType
{
	RimeScrollStepType_Page = -1334579715,
	RimeScrollStepType_Step = -1334566436
}
