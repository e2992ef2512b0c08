using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Type: DataContainer | Size: 4 | Alignment: 4 | Flags: PublicData
/// Name Hash: 2496826423
/// GUID: 9df47cb6-df2c-39be-2cea-a4730cccb882 | Signature: 2763032844
/// Array: 9df47cb6-df2c-39be-2cea-a4730cccb883 | Signature: 2763032844
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(2496826423)]
[TypeGuid("9df47cb6-df2c-39be-2cea-a4730cccb882")]
[TypeSignature(2763032844)]
[ArrayGuid("9df47cb6-df2c-39be-2cea-a4730cccb883")]
[ArraySignature(2763032844)]
[ArrayName("SurfelLightSamplingMode[]")]
public enum SurfelLightSamplingMode : int
{
    /// <summary>
    /// Bruteforce is zero and so what an unset field holds. LightTree and Reservoir keep 1 and 2
    /// because assets store only the number.
    /// </summary>
    SurfelLightSampling_Bruteforce = 0,
    SurfelLightSampling_LightTree = 1,
    SurfelLightSampling_Reservoir = 2,
}
