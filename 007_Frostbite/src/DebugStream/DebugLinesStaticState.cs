/*
 * Empty value struct described only by reflection attributes. It holds no fields, so all its
 * instances are indistinguishable and carry no data.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.DebugStream
{
    [TypeInfo((ushort) 32837, (byte) 1, (ushort) 1)]
    [TypeInternalFlags((ushort) 32)]
    [NameHash(1297999028U)]
    [TypeGuid("fc5e19a8-12e0-36a6-4491-70fc6723d8de")]
    [TypeSignature(3259836816U)]
    [ArrayGuid("fc5e19a8-12e0-36a6-4491-70fc6723d8df")]
    [ArraySignature(3259836816U)]
    [ArrayName("DebugLinesStaticState[]")]
    public struct DebugLinesStaticState
    {
    }
}
