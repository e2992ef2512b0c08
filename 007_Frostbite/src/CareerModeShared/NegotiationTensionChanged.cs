/*
 * Holds a pair of negotiation tension readings as two ints, PreviousTension and CurrentTension, so
 * one value carries both ends of a change. It has no behaviour beyond get and set pass-throughs
 * and its reflection attributes.
 */
namespace Frostbite.CareerModeShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2848179384u)]
[Sdk.Reflection.TypeGuidAttribute("c623f082-409d-4885-b040-6fcd05794a04")]
[Sdk.Reflection.TypeSignatureAttribute(1394137236u)]
[Sdk.Reflection.ArrayGuidAttribute("c623f082-409d-4885-b040-6fcd05794a05")]
[Sdk.Reflection.ArraySignatureAttribute(1394137236u)]
[Sdk.Reflection.ArrayNameAttribute("NegotiationTensionChanged[]")]
public struct NegotiationTensionChanged
{
	private int _PreviousTension;
	private int _CurrentTension;
	
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 0)]
	[Sdk.Reflection.NameHashAttribute(315667730)]
	public int PreviousTension 
	{
		get { return _PreviousTension; }
		set { _PreviousTension = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 4)]
	[Sdk.Reflection.NameHashAttribute(2402660558)]
	public int CurrentTension 
	{
		get { return _CurrentTension; }
		set { _CurrentTension = value; }
	}
	
	/// <summary>
	/// Both readings start at 0, which is also what default gives, so new() and default produce
	/// equal values.
	/// </summary>
	public NegotiationTensionChanged()
	{
		_PreviousTension = 0;
		_CurrentTension = 0;
	}
}
