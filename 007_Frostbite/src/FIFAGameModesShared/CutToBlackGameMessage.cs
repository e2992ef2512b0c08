/*
 * Declares a message type with no fields of its own over MessageCenter_MessageBase, so beyond what
 * the base class holds, the type itself is the entire signal.
 */
namespace Frostbite.FIFAGameModesShared {
    using Sdk.Reflection;
    using Frostbite.MessageCenterShared;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(993605814u)]
    [TypeGuid("2dc2dc8e-2b81-4494-0375-81a9e4eb1b50")]
    [TypeSignature(2446761916u)]
    [ArrayGuid("2dc2dc8e-2b81-4494-0375-81a9e4eb1b51")]
    [ArraySignature(2446761916u)]
    [ArrayName("CutToBlackGameMessage[]")]
    public class CutToBlackGameMessage : MessageCenter_MessageBase {
    }
}
