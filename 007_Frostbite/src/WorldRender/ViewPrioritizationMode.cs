using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Type: DataContainer | Size: 4 | Alignment: 4 | Flags: PublicData
/// Name Hash: 3548596159
/// GUID: 93dc91c2-4495-c511-1398-23734915875b | Signature: 2296843835
/// Array: 93dc91c2-4495-c511-1398-23734915875c | Signature: 2296843835
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(3548596159)]
[TypeGuid("93dc91c2-4495-c511-1398-23734915875b")]
[TypeSignature(2296843835)]
[ArrayGuid("93dc91c2-4495-c511-1398-23734915875c")]
[ArraySignature(2296843835)]
[ArrayName("ViewPrioritizationMode[]")]
public enum ViewPrioritizationMode : int
{
    /// <summary>
    /// Off is zero, so a field left at its default selects Off. CameraToTexel is the only other
    /// value, 1.
    /// </summary>
    ViewPrioritizationMode_Off = 0,
    ViewPrioritizationMode_CameraToTexel = 1,
}
