/*
 * Gives fixed priority offsets for visual-environment sources, stored as a 4-byte int enum
 * registered with Sdk.Reflection.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.WorldSim;

/// <summary>
/// Type: DataContainer | Size: 4 | Alignment: 4 | Flags: PublicData
/// Name Hash: 1569682429
/// GUID: c63ff471-cbc0-eb9e-5a8a-5f0b1cd977b5 | Signature: 2577105558
/// Array: c63ff471-cbc0-eb9e-5a8a-5f0b1cd977b6 | Signature: 2577105558
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(1569682429)]
[TypeGuid("c63ff471-cbc0-eb9e-5a8a-5f0b1cd977b5")]
[TypeSignature(2577105558)]
[ArrayGuid("c63ff471-cbc0-eb9e-5a8a-5f0b1cd977b6")]
[ArraySignature(2577105558)]
[ArrayName("VisualEnvironmentPriorityOffset[]")]
public enum VisualEnvironmentPriorityOffset : int
{
    /// <summary>
    /// Offsets grow from 5000 to 10000 to 10000000, so the camera offset is twice the timeline one
    /// and the logic offset is a thousand times the camera one. No member is 0, so a zero-filled
    /// field holds an unnamed value.
    /// </summary>
    VisualEnvironmentPriorityOffset_Timeline = 5000,
    VisualEnvironmentPriorityOffset_Camera = 10000,
    VisualEnvironmentPriorityOffset_Logic = 10000000,
}
