/*
 * Names the quantities a calculated relay can carry: speed, a facing-relative move angle, and ten
 * measures taken to or from a source, such as distances, facing, move and elevation angles, and
 * vertical offsets; these sit between None at 0 and COUNT at 13.
 */
using Frostbite.Core;

namespace Frostbite.AnimationCharacterInteraction;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x51f553ab)]
[TypeGuid("d67a9da9-0675-633c-6939-4cd5cc01f9fb")]
[TypeSignature(0xca93fdbf)]
[ArrayGuid("d67a9da9-0675-633c-6939-4cd5cc01f9fc")]
[ArraySignature(0xca93fdbf)]
[ArrayName("ScenarioCalculatedRelayType[]")]
public enum ScenarioCalculatedRelayType : int
{
    ScenarioCalculatedRelayType_None = 0,
    ScenarioCalculatedRelayType_Speed = 1,
    /// <summary>
    /// To and From pairs are not adjacent: DistanceToSource is 2 but DistanceFromSource is 11, so
    /// one cannot be found from the other by adding one.
    /// </summary>
    ScenarioCalculatedRelayType_DistanceToSource = 2,
    ScenarioCalculatedRelayType_FacingAngleFromSource = 3,
    ScenarioCalculatedRelayType_FacingAngleToSource = 4,
    ScenarioCalculatedRelayType_FacingRelativeMoveAngle = 5,
    ScenarioCalculatedRelayType_MoveAngleToSource = 6,
    ScenarioCalculatedRelayType_VerticalOffsetFromSource = 7,
    ScenarioCalculatedRelayType_MoveAngleFromSource = 8,
    ScenarioCalculatedRelayType_ElevationAngleFromSource = 9,
    ScenarioCalculatedRelayType_ElevationAngleToSource = 10,
    ScenarioCalculatedRelayType_DistanceFromSource = 11,
    ScenarioCalculatedRelayType_VerticalOffsetToSource = 12,
    /// <summary>
    /// COUNT equals the number of members before it (0 through 12 is 13 values), so it can size an
    /// array indexed by them; that stays true only if a new member goes before COUNT and COUNT is
    /// raised to match.
    /// </summary>
    ScenarioCalculatedRelayType_COUNT = 13,
}
