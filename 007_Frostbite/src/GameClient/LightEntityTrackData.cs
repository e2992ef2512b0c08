/*
 * Registers LightEntityTrackData as a field-less subclass of EntityTrackData, so the declared 88
 * bytes have to be covered by the base layout.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo(0x0063, 8, 88), TypeInternalFlags((ushort)0x0240), NameHash(1095974405u), TypeGuid("3376343d-c7b3-99df-1b60-2bafbbd73cd5"), TypeSignature(4035417958u), ArrayGuid("3376343d-c7b3-99df-1b60-2bafbbd73cd6"), ArraySignature(4035417958u), ArrayName("LightEntityTrackData[]")]
    [ArrayTypeInfo(0x0089)]
    public class LightEntityTrackData : Frostbite.Timeline.EntityTrackData
    {
    }
}
