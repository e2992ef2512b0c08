/*
 * Struct with no fields, described only by attributes; calling its empty constructor gives the
 * same value as default.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo((ushort)69, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(4164213899U)]
    [TypeGuid("36c1a7fe-c5aa-8e2a-dbd8-ee8bb47530b2")]
    public struct NetworkCameraReplayMessage
    {
        public NetworkCameraReplayMessage()
        {
        }
    }
}
