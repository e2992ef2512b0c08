using System.Reflection;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.FIFAGameModes
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.FifaIndicatorSystem.IndicatorPositionManagerEntity, which is built instead
    /// <summary>
    /// Abstract entity with no fields of its own. Its type metadata, including a 64 in TypeInfo, is
    /// carried only by the attributes.
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [NameHash(1329011197)]
    [TypeGuid("8ae69a00-0c3b-c633-9501-820172d5059a")]
    [ArrayGuid("8ae69a00-0c3b-c633-9501-820172d5059b")]
    [ArrayName("IndicatorPositionManagerEntity[]")]
    [IsAbstract()]
    public class IndicatorPositionManagerEntity : Frostbite.Entity.Entity
    {}
#endif

    /// <summary>
    /// Abstract too and also without fields, so it only marks the type.
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [NameHash(1768448708)]
    [TypeGuid("7d856eef-462e-2f5e-bfaa-52d96c0d88a4")]
    [ArrayGuid("7d856eef-462e-2f5e-bfaa-52d96c0d88a5")]
    [ArrayName("DebugCareerModeNewsMessageEntity[]")]
    [IsAbstract()]
    public class DebugCareerModeNewsMessageEntity : Frostbite.Entity.Entity
    {}
}
