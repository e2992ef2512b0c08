/*
 * Registers LightTrackData as an empty subclass of EntityTrackBaseData, declaring 80 bytes that
 * come only from inherited fields.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo(0x0063, 8, 80), TypeInternalFlags((ushort)0x0240), NameHash(4273347770u), TypeGuid("73ff5f1a-4e4f-49d6-7dd6-175716750eef"), TypeSignature(1670192232u), ArrayGuid("73ff5f1a-4e4f-49d6-7dd6-175716750ef0"), ArraySignature(1670192232u), ArrayName("LightTrackData[]")]
    [ArrayTypeInfo(0x0089)]
    public class LightTrackData : Frostbite.Timeline.EntityTrackBaseData
    {
    }
}
