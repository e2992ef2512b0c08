/*
 * Declares an empty message struct with no fields; only its reflection attributes describe it.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3038673138u)]
    [TypeGuid("36fa34ca-aa1d-c16a-3c3c-848d3f49d372")]
    public struct CoreApplicationActivationMessage
    {
    }
}
