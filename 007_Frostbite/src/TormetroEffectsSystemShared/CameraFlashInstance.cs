/*
 * Defines CameraFlashInstance as a value type that pairs a float MaxDelay with an int
 * MaxPositions, each exposed through a plain get/set property over a private field with no checks.
 */
namespace Frostbite.TormetroEffectsSystemShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2620691932u)]
[Sdk.Reflection.TypeGuidAttribute("0baa1c1b-804f-aeba-5c05-afce4260bc6a")]
[Sdk.Reflection.TypeSignatureAttribute(1203258762u)]
[Sdk.Reflection.ArrayGuidAttribute("0baa1c1b-804f-aeba-5c05-afce4260bc6b")]
[Sdk.Reflection.ArraySignatureAttribute(1203258762u)]
[Sdk.Reflection.ArrayNameAttribute("CameraFlashInstance[]")]
public struct CameraFlashInstance
{
	/// <summary>
	/// Reflection puts MaxDelay at offset 0 and MaxPositions at offset 4, so here field index order
	/// and offset order agree.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, null)]
	[Sdk.Reflection.NameHashAttribute(568620831u)]
	public float MaxDelay
	{
		get { return _MaxDelay; }
		set { _MaxDelay = value; }
	}

	private float _MaxDelay;

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4u, null)]
	[Sdk.Reflection.NameHashAttribute(3610478145u)]
	public int MaxPositions
	{
		get { return _MaxPositions; }
		set { _MaxPositions = value; }
	}

	private int _MaxPositions;
}
