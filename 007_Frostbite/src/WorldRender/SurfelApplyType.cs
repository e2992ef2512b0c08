using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Type: DataContainer | Size: 4 | Alignment: 4 | Flags: PublicData
/// Name Hash: 2021908520
/// GUID: 80fcb62a-3424-77a0-a52e-ddc370a848b4 | Signature: 1212578420
/// Array: 80fcb62a-3424-77a0-a52e-ddc370a848b5 | Signature: 1212578420
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(2021908520)]
[TypeGuid("80fcb62a-3424-77a0-a52e-ddc370a848b4")]
[TypeSignature(1212578420)]
[ArrayGuid("80fcb62a-3424-77a0-a52e-ddc370a848b5")]
[ArraySignature(1212578420)]
[ArrayName("SurfelApplyType[]")]
public enum SurfelApplyType : int
{
    /// <summary>
    /// Zero, the default value, selects Surfels. Probes and Blend follow as 1 and 2, and those
    /// numbers must stay fixed.
    /// </summary>
    SurfelApply_Surfels = 0,
    SurfelApply_Probes = 1,
    SurfelApply_Blend = 2,
}
