/*
 * Abstract base for track target kinds under TimelineGenericData. It adds no members;
 * PA2TrackTargetEntity, PA2TrackTargetGameplay and PA2TrackTargetOff derive from it.
 */
using Frostbite.PA2Client;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PA2Client
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(692968730)]
    [TypeGuid("76c16be4-519b-1d5c-0f7d-7679a88237ad")]
    [TypeSignature(1111531203)]
    [ArrayGuid("76c16be4-519b-1d5c-0f7d-7679a88237ae")]
    [ArraySignature(1111531203)]
    [ArrayName("PA2TrackTarget[]")]
    [IsAbstract()]
    public class PA2TrackTarget : TimelineGenericData
    {
    }
}
