/*
 * Empty struct described only by attributes; its parameterless constructor sets nothing, so new
 * and default match.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo((ushort)32837, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3906859164U)]
    [TypeGuid("84fa9d0d-7abe-77f2-13c6-69b5398acee0")]
    public struct ServerRestartTimerMessage
    {
        public ServerRestartTimerMessage()
        {
        }
    }
}
