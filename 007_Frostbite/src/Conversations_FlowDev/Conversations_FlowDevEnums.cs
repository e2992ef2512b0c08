/*
 * Declares five enumerations, each backed by a 32-bit int with explicit member values and tagged
 * with Sdk.Reflection attributes. Those attributes give the type and its array form a GUID, a
 * signature, a name hash and an array name. The types hold no code or state and fix only the
 * number behind each name, so renumbering a member changes which name any existing int value reads
 * as.
 */
namespace Frostbite.Conversations_FlowDev
{
/// <summary>
/// ArrayGuid is TypeGuid with its final byte raised by one (...1e5b becomes ...1e5c), and
/// ArraySignature repeats TypeSignature; all five enums here follow both patterns.
/// </summary>
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(2073982849)]
[global::Sdk.Reflection.TypeGuid("f091916a-c921-b90a-d6fa-5b9dc78d1e5b")]
[global::Sdk.Reflection.TypeSignature(1836259615)]
[global::Sdk.Reflection.ArrayGuid("f091916a-c921-b90a-d6fa-5b9dc78d1e5c")]
[global::Sdk.Reflection.ArraySignature(1836259615)]
[global::Sdk.Reflection.ArrayName("TimeRestrictionType[]")]
public enum TimeRestrictionType : global::System.Int32
{
	/// <summary>
	/// None is 0, so a zero-initialised field or default(TimeRestrictionType) holds None, and Hard
	/// or Soft has to be assigned explicitly.
	/// </summary>
	TimeRestrictionType_None = 0x00000000,
	TimeRestrictionType_Hard = 0x00000001,
	TimeRestrictionType_Soft = 0x00000002,
}
}
namespace Frostbite.Conversations_FlowDev
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(1816094264)]
[global::Sdk.Reflection.TypeGuid("fcc30024-d79b-88ab-0e76-28eb5d3a34b4")]
[global::Sdk.Reflection.TypeSignature(3756672056)]
[global::Sdk.Reflection.ArrayGuid("fcc30024-d79b-88ab-0e76-28eb5d3a34b5")]
[global::Sdk.Reflection.ArraySignature(3756672056)]
[global::Sdk.Reflection.ArrayName("TrackableAttachmentType[]")]
public enum TrackableAttachmentType : global::System.Int32
{
	/// <summary>
	/// World is 0 and therefore the default value; the two Trackable members take 1 and 2.
	/// </summary>
	TrackableAttachmentType_World = 0x00000000,
	TrackableAttachmentType_Trackable = 0x00000001,
	TrackableAttachmentType_TrackableBone = 0x00000002,
}
}
namespace Frostbite.Conversations_FlowDev
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(3648991480)]
[global::Sdk.Reflection.TypeGuid("9d055b4f-f57e-c038-d7aa-586ffa6e29e2")]
[global::Sdk.Reflection.TypeSignature(3091236812)]
[global::Sdk.Reflection.ArrayGuid("9d055b4f-f57e-c038-d7aa-586ffa6e29e3")]
[global::Sdk.Reflection.ArraySignature(3091236812)]
[global::Sdk.Reflection.ArrayName("TypeSettingBoolOverride[]")]
public enum TypeSettingBoolOverride : global::System.Int32
{
	/// <summary>
	/// UseTypeSettings is 0, so an unset value reads as UseTypeSettings rather than as Yes or No;
	/// only 1 and 2 pick a side.
	/// </summary>
	TypeSettingBoolOverride_UseTypeSettings = 0x00000000,
	TypeSettingBoolOverride_Yes = 0x00000001,
	TypeSettingBoolOverride_No = 0x00000002,
}
}
namespace Frostbite.Conversations_FlowDev
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(576091324)]
[global::Sdk.Reflection.TypeGuid("052a0952-ad27-ef45-f375-59958564f55a")]
[global::Sdk.Reflection.TypeSignature(4083526742)]
[global::Sdk.Reflection.ArrayGuid("052a0952-ad27-ef45-f375-59958564f55b")]
[global::Sdk.Reflection.ArraySignature(4083526742)]
[global::Sdk.Reflection.ArrayName("UiAspectSkippingBehavior[]")]
public enum UiAspectSkippingBehavior : global::System.Int32
{
	/// <summary>
	/// IntraSkip, not None, is 0, so a zero-initialised value means IntraSkip and None has to be
	/// assigned as 2.
	/// </summary>
	UiAspectSkippingBehavior_IntraSkip = 0x00000000,
	UiAspectSkippingBehavior_Timeline = 0x00000001,
	UiAspectSkippingBehavior_None = 0x00000002,
}
}
namespace Frostbite.Conversations_FlowDev
{
[global::Sdk.Reflection.TypeInfo((ushort)0x810b, (byte)0x04, (ushort)0x0004)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)0x0010)]
[global::Sdk.Reflection.NameHash(1563098215)]
[global::Sdk.Reflection.TypeGuid("77bf0cc9-5670-f15b-63a2-429034056e83")]
[global::Sdk.Reflection.TypeSignature(1087244105)]
[global::Sdk.Reflection.ArrayGuid("77bf0cc9-5670-f15b-63a2-429034056e84")]
[global::Sdk.Reflection.ArraySignature(1087244105)]
[global::Sdk.Reflection.ArrayName("WritingWorkflowState[]")]
public enum WritingWorkflowState : global::System.Int32
{
	/// <summary>
	/// The six states run from 0 to 5 without gaps, and IW at 0 is the default, so any int outside
	/// 0 to 5 cast to this type matches no member.
	/// </summary>
	WritingWorkflowState_IW = 0x00000000,
	WritingWorkflowState_WC = 0x00000001,
	WritingWorkflowState_EC = 0x00000002,
	WritingWorkflowState_RC = 0x00000003,
	WritingWorkflowState_PC = 0x00000004,
	WritingWorkflowState_VO = 0x00000005,
}
}
