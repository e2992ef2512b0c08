/*
 * Stores positions for an offside display: two Z positions for the near and far sides, three X
 * positions named for the offside line, the offender and the end line, and an IsActive flag.
 * TormetroEffectFrame reaches it through its OffsideFrame reference. Every value is a plain
 * property with no checks, and nothing here enforces units or ordering between the positions.
 */
using Frostbite.Reflection;

namespace Frostbite.TormetroEffectsSystemShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(2073417017u)]
[Sdk.Reflection.TypeGuidAttribute("b2132b1c-d380-b844-766d-4841286f23e1")]
[Sdk.Reflection.TypeSignatureAttribute(3440817530u)]
[Sdk.Reflection.ArrayGuidAttribute("b2132b1c-d380-b844-766d-4841286f23e2")]
[Sdk.Reflection.ArraySignatureAttribute(3440817530u)]
[Sdk.Reflection.ArrayNameAttribute("TormetroOffsideFrame[]")]
public class TormetroOffsideFrame : DataContainer
{
	/// <summary>
	/// FarSidePosZ comes first at offset 24 but has index 5. The five floats run 4 bytes apart from
	/// offset 24 to 40, with indices 5, 4, 2, 1 and 3.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, null)]
	[Sdk.Reflection.NameHashAttribute(1997836081u)]
	public float FarSidePosZ
	{
		get { return _FarSidePosZ; }
		set { _FarSidePosZ = value; }
	}

	private float _FarSidePosZ;

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
	[Sdk.Reflection.NameHashAttribute(3555085273u)]
	public float NearSidePosZ
	{
		get { return _NearSidePosZ; }
		set { _NearSidePosZ = value; }
	}

	private float _NearSidePosZ;

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(134396886u)]
	public float OffsidePosX
	{
		get { return _OffsidePosX; }
		set { _OffsidePosX = value; }
	}

	private float _OffsidePosX;

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
	[Sdk.Reflection.NameHashAttribute(2169233208u)]
	public float OffenderPosX
	{
		get { return _OffenderPosX; }
		set { _OffenderPosX = value; }
	}

	private float _OffenderPosX;

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(4167820885u)]
	public float EndLinePosX
	{
		get { return _EndLinePosX; }
		set { _EndLinePosX = value; }
	}

	private float _EndLinePosX;

	/// <summary>
	/// IsActive has index 0 though it is the last field, at offset 44. It has no initializer, so a
	/// new frame starts with IsActive false.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 44u, null)]
	[Sdk.Reflection.NameHashAttribute(1161954830u)]
	public bool IsActive
	{
		get { return _IsActive; }
		set { _IsActive = value; }
	}

	private bool _IsActive;
}
