/*
 * Describes the negotiation screen's buttons: three label strings plus six independent flags for
 * visibility and enabled state. With no constructor, every label starts null and every flag false.
 * Nothing ties a label to its flag, so a visible button keeps a null label unless the caller sets
 * both.
 */
namespace Frostbite.CareerModeShared;

using Sdk;
using Sdk.Reflection;


[TypeInfo(69, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(2629088427)]
[TypeGuid("edf13523-2988-48d6-b9cf-34d05f0d4dcc")]
[TypeSignature(3211638640)]
[ArrayGuid("edf13523-2988-48d6-b9cf-34d05f0d4dcd")]
[ArraySignature(3211638640)]
[ArrayName("NegotiationScreenButtonsInfo[]")]
public struct NegotiationScreenButtonsInfo
{
	private	string _ResetItemLabel;

	private	string _MainButtonLabel;

	private	string _SelectButtonLabel;

	private	bool _EndNegotiationEnabled;

	private	bool _ResetItemButtonVisible;

	private	bool _ResetVisible;

	private	bool _MainVisible;

	private	bool _MainEnabled;

	private	bool _SelectButtonVisible;

	/// <summary>
	/// ResetItemLabel is declared first but has FieldIndex 7, SelectButtonLabel has 8 and
	/// MainButtonLabel 0; the indices cover 0 to 8 across all nine fields without gaps, independent
	/// of declaration order.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(231, 0U, null)]
	[NameHash(2245796273)]
	public string ResetItemLabel
	{
		get => _ResetItemLabel;
		set => _ResetItemLabel = value;
	}

	[FieldIndex(0)]
	[FieldTypeInfo(231, 8U, null)]
	[NameHash(3761283425)]
	public string MainButtonLabel
	{
		get => _MainButtonLabel;
		set => _MainButtonLabel = value;
	}

	[FieldIndex(8)]
	[FieldTypeInfo(231, 16U, null)]
	[NameHash(3208319254)]
	public string SelectButtonLabel
	{
		get => _SelectButtonLabel;
		set => _SelectButtonLabel = value;
	}

	/// <summary>
	/// MainVisible and MainEnabled are separate, so the main button can be shown yet disabled;
	/// EndNegotiationEnabled has no matching visibility flag here.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(33095, 24U, null)]
	[NameHash(914736882)]
	public bool EndNegotiationEnabled
	{
		get => _EndNegotiationEnabled;
		set => _EndNegotiationEnabled = value;
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33095, 25U, null)]
	[NameHash(2435455379)]
	public bool ResetItemButtonVisible
	{
		get => _ResetItemButtonVisible;
		set => _ResetItemButtonVisible = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 26U, null)]
	[NameHash(372656000)]
	public bool ResetVisible
	{
		get => _ResetVisible;
		set => _ResetVisible = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33095, 27U, null)]
	[NameHash(3806869801)]
	public bool MainVisible
	{
		get => _MainVisible;
		set => _MainVisible = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 28U, null)]
	[NameHash(64401005)]
	public bool MainEnabled
	{
		get => _MainEnabled;
		set => _MainEnabled = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33095, 29U, null)]
	[NameHash(966821001)]
	public bool SelectButtonVisible
	{
		get => _SelectButtonVisible;
		set => _SelectButtonVisible = value;
	}
}
