/*
 * Tells how a localized string is encoded: Unknown, Packed or UTF8, numbered 0 to 2.
 */
using Sdk.Reflection;

namespace Frostbite.UI
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xFB54CF6B)]
    [TypeGuidAttribute("80e932cc-7565-264c-cf4e-f8903842a1af")]
    [TypeSignatureAttribute(0x8A9EE5D6)]
    [ArrayGuidAttribute("80e932cc-7565-264c-cf4e-f8903842a1b0")]
    [ArraySignatureAttribute(0x8A9EE5D6)]
    [ArrayName("LocalizedStringEncoding[]")]
    public enum LocalizedStringEncoding
    {
        /// <summary>
        /// Unknown is zero, so an unset value reads as Unknown rather than as any real encoding.
        /// </summary>
        LocalizedStringEncoding_Unknown = 0,
        LocalizedStringEncoding_Packed = 1,
        LocalizedStringEncoding_UTF8 = 2
    }
}
