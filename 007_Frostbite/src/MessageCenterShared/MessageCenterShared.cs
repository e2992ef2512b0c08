/*
 * Declares two int-backed enums whose members hold large, non-consecutive values. Their attributes
 * add an EnumInfoAttribute, and their array signatures differ from their type signatures.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.MessageCenterShared
{
    /// <summary>Type: MessageCenter_ListenerGroup</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(1631420179)]
    [TypeGuidAttribute("fdb51e29-8ba6-890d-2eb4-1392f7a3409e")]
    [TypeSignatureAttribute(2267509248)]
    [ArrayGuidAttribute("fdb51e29-8ba6-890d-2eb4-1392f7a3409f")]
    [ArraySignatureAttribute(888036532)]
    [ArrayNameAttribute("MessageCenter_ListenerGroup[]")]
    [EnumInfoAttribute("MessageCenter_ListenerGroup", true)]
    public enum MessageCenter_ListenerGroup : int
    {
        /// <summary>
        /// Neither value is 0, so default(MessageCenter_ListenerGroup) has no name. The values are
        /// far apart, so no arithmetic or range test steps between members.
        /// </summary>
        MessageListenerGroup_Broadcasting = -528608017,
        MessageListenerGroup_Default = 1404516955,
    }
    
    /// <summary>Type: MessageCenter_MessageGroup</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(1154603797)]
    [TypeGuidAttribute("0430d429-bede-17cd-217b-440df857573e")]
    [TypeSignatureAttribute(1559906557)]
    [ArrayGuidAttribute("0430d429-bede-17cd-217b-440df857573f")]
    [ArraySignatureAttribute(170918903)]
    [ArrayNameAttribute("MessageCenter_MessageGroup[]")]
    [EnumInfoAttribute("MessageCenter_MessageGroup", true)]
    public enum MessageCenter_MessageGroup : int
    {
        /// <summary>
        /// As with the listener groups, no member is 0 and the values are not consecutive, so each
        /// name matches only its exact number.
        /// </summary>
        MessageGroup_System = -1192323957,
        MessageGroup_Default = -667889787,
        MessageGroup_Gameplay = 907284484,
    }
}
