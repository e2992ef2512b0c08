/*
 * List element extending NegotiationScreenListElementBase with a list of key-value entries for
 * bonuses and one bonus value string; its own field indices start at 6.
 */
namespace Frostbite.CareerModeShared;

using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;


[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(2466528854)]
[TypeGuid("4bddac78-535e-43fe-b7df-fb037abdda4f")]
[TypeSignature(3011128973)]
[ArrayGuid("4bddac78-535e-43fe-b7df-fb037abdda50")]
[ArraySignature(3011128973)]
[ArrayName("NegotiationScreenListAchievementBonusElement[]")]
public class NegotiationScreenListAchievementBonusElement : NegotiationScreenListElementBase
{
	/// <summary>
	/// Each instance gets its own empty list; the setter accepts null, after which BonusesList
	/// returns null instead of an empty list.
	/// </summary>
	private	List<NegotiationScreenListKeyValueInfo> _BonusesList = new List<NegotiationScreenListKeyValueInfo>();

	private	string _BonusValue;

	[FieldIndex(6)]
	[FieldTypeInfo(137, 56U, null)]
	[NameHash(5037659)]
	public List<NegotiationScreenListKeyValueInfo> BonusesList
	{
		get => _BonusesList;
		set => _BonusesList = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(231, 64U, null)]
	[NameHash(1513545606)]
	public string BonusValue
	{
		get => _BonusValue;
		set => _BonusValue = value;
	}
}
