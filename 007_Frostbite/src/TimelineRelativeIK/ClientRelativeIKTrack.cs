/*
 * Declares a client relative IK timeline track that adds no properties to TimelineTrack. Its
 * reflection attributes flag it IsAbstract.
 */
#pragma warning disable CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineRelativeIK
{
    [IsAbstract, ArrayName("ClientRelativeIKTrack[]"), ArrayGuid("00a0fa57-a708-c9ff-4901-e3c35b8f01ef"), TypeGuid("00a0fa57-a708-c9ff-4901-e3c35b8f01ee"), NameHash(3153381520u), TypeInfo(99, 0, 128)]
    public class ClientRelativeIKTrack : Frostbite.Timeline.TimelineTrack
    {
    }
}

#pragma warning restore CS1591, CS8618, CS0282, CS8612, CS0108, IDE0005, CS1573, CS8669
