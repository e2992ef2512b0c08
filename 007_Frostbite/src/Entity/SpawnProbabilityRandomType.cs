/*
 * Declares a two-member reflected enum choosing between PerInstance at 0 and PerEffect at 1, with
 * Sdk.Reflection metadata on the type and its array form.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(2405182699u)]
[TypeGuid("6cb73787-d1ea-1b15-baff-71ccd70c0486")]
[TypeSignature(3778739100u)]
[ArrayGuid("6cb73787-d1ea-1b15-baff-71ccd70c0487")]
[ArraySignature(3778739100u)]
[ArrayName("SpawnProbabilityRandomType[]")]
public enum SpawnProbabilityRandomType
{
    /// <summary>
    /// PerInstance is 0, so it is the default value.
    /// </summary>
    SpawnProbabilityRandomType_PerInstance = 0,
    SpawnProbabilityRandomType_PerEffect = 1,
}
