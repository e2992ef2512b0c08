/*
 * List element carrying a list of key-value clause entries and a single clause value string on top
 * of NegotiationScreenListElementBase, indexed from 6.
 */
namespace Frostbite.CareerModeShared;

using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;


[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(2122291148)]
[TypeGuid("b7f0d96b-fd41-477d-8111-76f41c20b2d8")]
[TypeSignature(148224492)]
[ArrayGuid("b7f0d96b-fd41-477d-8111-76f41c20b2d9")]
[ArraySignature(148224492)]
[ArrayName("NegotiationScreenListOtherClausesElement[]")]
public class NegotiationScreenListOtherClausesElement : NegotiationScreenListElementBase
{
	/// <summary>
	/// Initialized per instance, so separate elements share a list only when one is assigned to
	/// another through the setter.
	/// </summary>
	private	List<NegotiationScreenListKeyValueInfo> _ClausesList = new List<NegotiationScreenListKeyValueInfo>();

	private	string _ClauseValue;

	[FieldIndex(6)]
	[FieldTypeInfo(137, 56U, null)]
	[NameHash(1824824690)]
	public List<NegotiationScreenListKeyValueInfo> ClausesList
	{
		get => _ClausesList;
		set => _ClausesList = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(231, 64U, null)]
	[NameHash(17489201)]
	public string ClauseValue
	{
		get => _ClauseValue;
		set => _ClauseValue = value;
	}
}
