/*
 * Enum of audio endpoints, tagged with reflection attributes: planar, spatial and four controller
 * slots, numbered 0 to 5. AudioEndpointCount is 6, the number of real endpoints, so it can size or
 * bound a per-endpoint array. An endpoint added after it would fall outside that range.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash(4227709614u)]
    [TypeGuid("4cebef62-d858-cc0f-0120-f5d7d349b84c")]
    [TypeSignature(2513873684u)]
    [ArrayGuid("4cebef62-d858-cc0f-0120-f5d7d349b84d")]
    [ArraySignature(2513873684u)]
    [ArrayName("AudioEndpoint[]")]
    [ArrayTypeInfo((ushort)137)]
    public enum AudioEndpoint
    {
        AudioEndpoint_Planar = 0,
        AudioEndpoint_Spatial = 1,
        AudioEndpoint_Controller0 = 2,
        AudioEndpoint_Controller1 = 3,
        AudioEndpoint_Controller2 = 4,
        AudioEndpoint_Controller3 = 5,
        AudioEndpointCount = 6
    }
}
