/*
 * Pairs two unsigned integers, Index and Size, in a value type that TeltaRoDeltaStream keeps in
 * its Regions list. Both start at zero and are plain get/set properties with no range checks.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(3778268670U)]
[global::Sdk.Reflection.TypeGuidAttribute("dbb12e78-34bc-0926-aca4-37e1ae4b4bc2")]
[global::Sdk.Reflection.TypeSignatureAttribute(4160011159U)]
[global::Sdk.Reflection.ArrayGuidAttribute("dbb12e78-34bc-0926-aca4-37e1ae4b4bc3")]
[global::Sdk.Reflection.ArraySignatureAttribute(4160011159U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoBlendRegion[]")]
public struct TeltaRoBlendRegion
{
	private uint _Index;
	private uint _Size;

	/// <summary>
	/// Sets both fields to zero, the same state default(TeltaRoBlendRegion) gives, so new and
	/// default produce equal values.
	/// </summary>
	public TeltaRoBlendRegion()
	{
		this._Index = 0U;
		this._Size = 0U;
	}

	[global::Sdk.Reflection.FieldIndexAttribute(0)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0U, null)]
	[global::Sdk.Reflection.NameHashAttribute(3891329706U)]
	public uint Index
	{
		get
		{
			return this._Index;
		}
		set
		{
			this._Index = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(1)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 4U, null)]
	[global::Sdk.Reflection.NameHashAttribute(2266033598U)]
	public uint Size
	{
		get
		{
			return this._Size;
		}
		set
		{
			this._Size = value;
		}
	}
}
