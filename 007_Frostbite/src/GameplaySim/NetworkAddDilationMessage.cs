/*
 * Fieldless struct defined only by its attributes; the empty constructor leaves nothing to set, so
 * new equals default.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo((ushort)32837, (byte)8, (ushort)96)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2201473327U)]
    [TypeGuid("ad593285-96bf-25d2-7b1b-4dc2fd9b5386")]
    public struct NetworkAddDilationMessage
    {
        public NetworkAddDilationMessage()
        {
        }
    }
}
