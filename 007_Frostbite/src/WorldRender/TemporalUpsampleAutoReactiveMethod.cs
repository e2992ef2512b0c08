/*
 * Lists the difference measures for automatic reactivity in temporal upsampling: log colour
 * difference, log luma difference or tonemapped difference, stored as a 4-byte int.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Type: DataContainer | Size: 4 | Alignment: 4 | Flags: PublicData
/// Name Hash: 1470271400
/// GUID: ee6a5995-7f49-03aa-07c2-002f4f2490df | Signature: 2082010867
/// Array: ee6a5995-7f49-03aa-07c2-002f4f2490e0 | Signature: 2082010867
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(1470271400)]
[TypeGuid("ee6a5995-7f49-03aa-07c2-002f4f2490df")]
[TypeSignature(2082010867)]
[ArrayGuid("ee6a5995-7f49-03aa-07c2-002f4f2490e0")]
[ArraySignature(2082010867)]
[ArrayName("TemporalUpsampleAutoReactiveMethod[]")]
public enum TemporalUpsampleAutoReactiveMethod : int
{
    /// <summary>
    /// Values run 0 to 2 with no gaps, and LogColorDiff at 0 is what a zero-filled field decodes
    /// to.
    /// </summary>
    TemporalUpsampleAutoReactiveMethod_LogColorDiff = 0,
    TemporalUpsampleAutoReactiveMethod_LogLumaDiff = 1,
    TemporalUpsampleAutoReactiveMethod_TonemapDiff = 2,
}
