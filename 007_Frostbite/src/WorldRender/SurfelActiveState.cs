using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Type: DataContainer | Size: 4 | Alignment: 4 | Flags: PublicData
/// Name Hash: 2664453722
/// GUID: b40b2efe-717b-c60e-9625-4a9ce4a5ae31 | Signature: 4100545446
/// Array: b40b2efe-717b-c60e-9625-4a9ce4a5ae32 | Signature: 4100545446
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(2664453722)]
[TypeGuid("b40b2efe-717b-c60e-9625-4a9ce4a5ae31")]
[TypeSignature(4100545446)]
[ArrayGuid("b40b2efe-717b-c60e-9625-4a9ce4a5ae32")]
[ArraySignature(4100545446)]
[ArrayName("SurfelActiveState[]")]
public enum SurfelActiveState : int
{
    /// <summary>
    /// Disabled is zero and is what a default field holds. Assets store only the number, so 0, 1
    /// and 2 must keep their order.
    /// </summary>
    SurfelActiveState_Disabled = 0,
    SurfelActiveState_Deactivated = 1,
    SurfelActiveState_Activated = 2,
}
