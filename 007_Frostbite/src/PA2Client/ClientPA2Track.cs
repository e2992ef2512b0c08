/*
 * Declares an abstract track type derived from LinkTrack that adds no members. Only its reflection
 * attributes distinguish it from its base.
 */
using Frostbite.PA2Client;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PA2Client
{
    [TypeInfo((ushort)99, (byte)0, (ushort)128)]
    [NameHash(1891591303)]
    [TypeGuid("1de477aa-fd57-6482-a1b4-7b55328d2e4c")]
    [ArrayGuid("1de477aa-fd57-6482-a1b4-7b55328d2e4d")]
    [ArrayName("ClientPA2Track[]")]
    [IsAbstract()]
    public class ClientPA2Track : LinkTrack
    {
    }
}
