/*
 * Derives from GamePhysicsComponentData and declares nothing further. It is the same data under a
 * separate reflected type, registered together with its array form by the attributes.
 */
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(2334449632u)]
    [TypeGuid("1f3c2ee8-7619-bad2-3e54-a73fce261e4c")]
    [TypeSignature(1159675581u)]
    [ArrayGuid("1f3c2ee8-7619-bad2-3e54-a73fce261e4d")]
    [ArraySignature(1159675581u)]
    [ArrayName("StaticModelPhysicsComponentData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class StaticModelPhysicsComponentData : GamePhysicsComponentData
    {
    }
}
