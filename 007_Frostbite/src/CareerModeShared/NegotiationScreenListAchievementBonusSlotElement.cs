/*
 * List element adding a bonus value string and an IsSet flag to NegotiationScreenListElementBase,
 * with field indices 6 and 7. A new instance has BonusValue null and IsSet false until they are
 * assigned.
 */
namespace Frostbite.CareerModeShared;

using Sdk;
using Sdk.Reflection;


[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(3936597309)]
[TypeGuid("54af82c3-49eb-4454-b0d3-8a16caf4446a")]
[TypeSignature(2283394179)]
[ArrayGuid("54af82c3-49eb-4454-b0d3-8a16caf4446b")]
[ArraySignature(2283394179)]
[ArrayName("NegotiationScreenListAchievementBonusSlotElement[]")]
public class NegotiationScreenListAchievementBonusSlotElement : NegotiationScreenListElementBase
{
	private	string _BonusValue;

	private	bool _IsSet;

	[FieldIndex(6)]
	[FieldTypeInfo(231, 56U, null)]
	[NameHash(1513545606)]
	public string BonusValue
	{
		get => _BonusValue;
		set => _BonusValue = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 64U, null)]
	[NameHash(188202746)]
	public bool IsSet
	{
		get => _IsSet;
		set => _IsSet = value;
	}
}
