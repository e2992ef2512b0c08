using System;
using Sdk.Reflection;

namespace Frostbite.WorldSim;

/// <summary>
/// Type: DataContainer | Size: 4 | Alignment: 4 | Flags: PublicData
/// Name Hash: 2365987004
/// GUID: f2d990c6-645e-040c-b7d7-4e9b6f6911d1 | Signature: 1770370543
/// Array: f2d990c6-645e-040c-b7d7-4e9b6f6911d2 | Signature: 1770370543
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(2365987004)]
[TypeGuid("f2d990c6-645e-040c-b7d7-4e9b6f6911d1")]
[TypeSignature(1770370543)]
[ArrayGuid("f2d990c6-645e-040c-b7d7-4e9b6f6911d2")]
[ArraySignature(1770370543)]
[ArrayName("VisualEnvironmentBlendMode[]")]
public enum VisualEnvironmentBlendMode : int
{
    /// <summary>
    /// Lerp is zero, the default for an unset field. Add and Subtract follow as 1 and 2 and are
    /// stored by number in assets.
    /// </summary>
    VisualEnvironmentBlendMode_Lerp = 0,
    VisualEnvironmentBlendMode_Add = 1,
    VisualEnvironmentBlendMode_Subtract = 2,
}
