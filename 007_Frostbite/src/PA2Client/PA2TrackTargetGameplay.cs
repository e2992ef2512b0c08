/*
 * Concrete track target derived from PA2TrackTarget that adds no fields. The type itself is the
 * only information it carries.
 */
using Frostbite.PA2Client;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PA2Client
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1788592819)]
    [TypeGuid("f0caa0d6-6b2f-34e9-cd19-1401b1696f3c")]
    [TypeSignature(3685626059)]
    [ArrayGuid("f0caa0d6-6b2f-34e9-cd19-1401b1696f3d")]
    [ArraySignature(3685626059)]
    [ArrayName("PA2TrackTargetGameplay[]")]
    public class PA2TrackTargetGameplay : PA2TrackTarget
    {
    }
}
