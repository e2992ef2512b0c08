/*
 * Identifies how localized strings are encoded: Unknown 0, Packed 1 and UTF8 2, so zero-filled
 * data reports Unknown rather than a real encoding.
 */
using Sdk.Reflection;

namespace Frostbite.FrostedStringsShared;

[TypeInfo(StructLayoutSize = 4, Alignment = 1, AlignmentPost = 49419), NameHash(4216639339U)]
[TypeGuid("7e8b6788-6bc5-709c-ff95-18abd64ea6fc")]
[TypeSignature(3534823585U)]
[ArrayGuid("7e8b6788-6bc5-709c-ff95-18abd64ea6fd")]
[ArraySignature(3534823585U)]
[ArrayName("LocalizedStringEncoding[]")]
public enum LocalizedStringEncoding
{
	LocalizedStringEncoding_Unknown,
	LocalizedStringEncoding_Packed,
	LocalizedStringEncoding_UTF8
}
