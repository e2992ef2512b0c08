/*
 * Selects between a sky-box sky and a physically based sky, as a 4-byte int enum described to
 * Sdk.Reflection.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Name Hash: 2310539227
/// GUID: 9e7846a6-9ff9-c051-83e7-bd03e7f4830f | Signature: 669907362
/// Array: 9e7846a6-9ff9-c051-83e7-bd03e7f48310 | Signature: 669907362
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(2310539227)]
[TypeGuid("9e7846a6-9ff9-c051-83e7-bd03e7f4830f")]
[TypeSignature(669907362)]
[ArrayGuid("9e7846a6-9ff9-c051-83e7-bd03e7f48310")]
[ArraySignature(669907362)]
[ArrayName("SkyRenderMode[]")]
public enum SkyRenderMode : int
{
    /// <summary>
    /// SkyBox is 0, the value an unset int field holds.
    /// </summary>
    SkyRenderMode_SkyBox = 0,
    SkyRenderMode_PhysicallyBased = 1,
}
