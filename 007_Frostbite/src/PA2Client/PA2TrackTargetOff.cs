/*
 * Concrete track target derived from PA2TrackTarget that adds no fields. Selecting this type is
 * the only information it records.
 */
using Frostbite.PA2Client;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PA2Client
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2643193957)]
    [TypeGuid("bb2b68c9-1da7-07b5-9f70-3ec5b0064f5a")]
    [TypeSignature(2733689432)]
    [ArrayGuid("bb2b68c9-1da7-07b5-9f70-3ec5b0064f5b")]
    [ArraySignature(2733689432)]
    [ArrayName("PA2TrackTargetOff[]")]
    public class PA2TrackTargetOff : PA2TrackTarget
    {
    }
}
