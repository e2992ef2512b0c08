/*
 * Identifies who is calling in a negotiation: caller and club names, a numeric caller id and
 * whether the caller is a manager. With no constructor, the id defaults to 0 and IsManager to
 * false.
 */
namespace Frostbite.CareerModeShared;

using Sdk;
using Sdk.Reflection;


[TypeInfo(69, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(96433792)]
[TypeGuid("f70b3c9b-23b0-4ae2-b1d6-e48d8a87d344")]
[TypeSignature(1583118826)]
[ArrayGuid("f70b3c9b-23b0-4ae2-b1d6-e48d8a87d345")]
[ArraySignature(1583118826)]
[ArrayName("NegotiationScreenCallerInfo[]")]
public struct NegotiationScreenCallerInfo
{
	private	string _CallerName;

	private	string _ClubName;

	private	int _CallerId;

	private	bool _IsManager;

	[FieldIndex(1)]
	[FieldTypeInfo(231, 0U, null)]
	[NameHash(1657045450)]
	public string CallerName
	{
		get => _CallerName;
		set => _CallerName = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(231, 8U, null)]
	[NameHash(481532733)]
	public string ClubName
	{
		get => _ClubName;
		set => _ClubName = value;
	}

	/// <summary>
	/// CallerId is declared third but takes FieldIndex 0, ahead of CallerName at 1 and ClubName at
	/// 2.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(33255, 16U, null)]
	[NameHash(150458085)]
	public int CallerId
	{
		get => _CallerId;
		set => _CallerId = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33095, 20U, null)]
	[NameHash(1988477313)]
	public bool IsManager
	{
		get => _IsManager;
		set => _IsManager = value;
	}
}
