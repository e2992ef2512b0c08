/*
 * Tags a one-sided blend with a uint name and holds one TeltaRoLodDeltas. Reading Delta returns a
 * struct copy, but that copy's list is still the stored one.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x45, (byte)8, (ushort)16)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(219462060U)]
[global::Sdk.Reflection.TypeGuidAttribute("2d3e569f-ee36-7aae-f48e-4f344a732170")]
[global::Sdk.Reflection.TypeSignatureAttribute(2213003077U)]
[global::Sdk.Reflection.ArrayGuidAttribute("2d3e569f-ee36-7aae-f48e-4f344a732171")]
[global::Sdk.Reflection.ArraySignatureAttribute(2213003077U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoOneWayBlend[]")]
public struct TeltaRoOneWayBlend
{
	private global::Frostbite.TeltaRoShared.TeltaRoLodDeltas _Delta;
	/// <summary>
	/// A numeric name that is zero by default. No code here derives it.
	/// </summary>
	private uint _Name;

	public TeltaRoOneWayBlend()
	{
		this._Name = 0U;
		// Calling the parameterless constructor explicitly gives Delta a fresh empty list. With a
		// default value instead, its list would be null.
		this._Delta = new global::Frostbite.TeltaRoShared.TeltaRoLodDeltas();
	}

	[global::Sdk.Reflection.FieldIndexAttribute(1)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x45, 0U, null)]
	[global::Sdk.Reflection.NameHashAttribute(3889265764U)]
	public global::Frostbite.TeltaRoShared.TeltaRoLodDeltas Delta
	{
		get
		{
			return this._Delta;
		}
		set
		{
			this._Delta = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(0)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8U, null)]
	[global::Sdk.Reflection.NameHashAttribute(1311829619U)]
	public uint Name
	{
		get
		{
			return this._Name;
		}
		set
		{
			this._Name = value;
		}
	}
}
