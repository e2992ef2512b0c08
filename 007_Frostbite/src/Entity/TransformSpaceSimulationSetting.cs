/*
 * Declares two reflected settings, Default at 0 and Keyframed at 1, with Sdk.Reflection metadata
 * on the type and its array form.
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
[NameHash(2414367969u)]
[TypeGuid("042ceb55-28cb-7187-844d-45dddbcfd418")]
[TypeSignature(914922404u)]
[ArrayGuid("042ceb55-28cb-7187-844d-45dddbcfd419")]
[ArraySignature(914922404u)]
[ArrayName("TransformSpaceSimulationSetting[]")]
public enum TransformSpaceSimulationSetting
{
    /// <summary>
    /// The member named Default is also the enum's numeric default, 0.
    /// </summary>
    TransformSpaceSimulationSetting_Default = 0,
    TransformSpaceSimulationSetting_Keyframed = 1,
}
