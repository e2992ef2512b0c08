/*
 * Carries no data beyond attribute metadata; the parameterless constructor is empty, so new and
 * default values are identical.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo((ushort)32837, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1911139674U)]
    [TypeGuid("33c09159-5588-be04-e53d-6dae4e9eafc2")]
    public struct NetworkFirstPlayerEnteredMessage
    {
        public NetworkFirstPlayerEnteredMessage()
        {
        }
    }
}
