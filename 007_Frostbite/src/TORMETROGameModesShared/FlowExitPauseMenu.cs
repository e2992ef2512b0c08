/*
 * Payload-free MessageCenter message. Because it adds no fields, it shares its TypeInfo and
 * TypeInternalFlags values with the other field-less message types and differs only in hash, GUID
 * and signature.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3983426666u)]
    [TypeGuid("bf2bbc1e-7d69-be40-8d91-c928c4466dcb")]
    [TypeSignature(4278323094u)]
    [ArrayGuid("bf2bbc1e-7d69-be40-8d91-c928c4466dcc")]
    [ArraySignature(4278323094u)]
    [ArrayName("FlowExitPauseMenu[]")]
    public class FlowExitPauseMenu : MessageCenterShared.MessageCenter_MessageBase
    {
        public FlowExitPauseMenu() {}
    }

}
