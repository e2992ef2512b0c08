/*
 * Declares a message type derived from MessageCenter_MessageBase that adds no fields, so an
 * instance carries only what the base class defines.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xc663f16a)]
    [TypeGuid("93d12f9c-5ad6-9fe1-541c-ac55129c519d")]
    [TypeSignature(0x4339bb7c)]
    [ArrayGuid("93d12f9c-5ad6-9fe1-541c-ac55129c519e")]
    [ArraySignature(0x4339bb7c)]
    [ArrayName("CinematicContentEndedEnteringWaitLoopMessage[]")]
    public class CinematicContentEndedEnteringWaitLoopMessage : MessageCenterShared.MessageCenter_MessageBase
    {
    }
}
