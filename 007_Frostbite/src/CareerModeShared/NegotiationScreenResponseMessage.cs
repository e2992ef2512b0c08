/*
 * Carries one response line for the negotiation screen: a text Message and a
 * NegotiationScreenValueChangeType. It is plain data with pass-through properties. The
 * Sdk.Reflection attributes describe the struct and its array form, and the field indexes 0 and 1
 * follow declaration order.
 */
namespace Frostbite.CareerModeShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(4040136746u)]
[Sdk.Reflection.TypeGuidAttribute("b76c7600-8cc5-4a55-acbb-7e23ce2c5d2d")]
[Sdk.Reflection.TypeSignatureAttribute(3655616505u)]
[Sdk.Reflection.ArrayGuidAttribute("b76c7600-8cc5-4a55-acbb-7e23ce2c5d2e")]
[Sdk.Reflection.ArraySignatureAttribute(3655616505u)]
[Sdk.Reflection.ArrayNameAttribute("NegotiationScreenResponseMessage[]")]
public struct NegotiationScreenResponseMessage
{
	private string _Message;
	private NegotiationScreenValueChangeType _ChangeType;
	
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 0)]
	[Sdk.Reflection.NameHashAttribute(432912314)]
	public string Message 
	{
		get { return _Message; }
		set { _Message = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33035, 8)]
	[Sdk.Reflection.NameHashAttribute(3677027564)]
	public NegotiationScreenValueChangeType ChangeType 
	{
		get { return _ChangeType; }
		set { _ChangeType = value; }
	}
	
	/// <summary>
	/// Only an explicit new() runs this. In default values and array elements, ChangeType is the
	/// enum's zero value, whichever member that is.
	/// </summary>
	public NegotiationScreenResponseMessage()
	{
		_Message = null;
		_ChangeType = NegotiationScreenValueChangeType.NegotiationScreenValueChangeType_None;
	}
}
