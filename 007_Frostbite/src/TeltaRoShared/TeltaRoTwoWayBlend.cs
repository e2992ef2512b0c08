/*
 * Tags a two-sided blend with a uint name and holds two separate TeltaRoLodDeltas, Left and Right.
 * The struct only stores them, and nothing here relates their stream counts or contents.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x45, (byte)8, (ushort)24)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(4071016826U)]
[global::Sdk.Reflection.TypeGuidAttribute("5b1acf06-c182-3e4e-38d7-0d66d62f8812")]
[global::Sdk.Reflection.TypeSignatureAttribute(2915243366U)]
[global::Sdk.Reflection.ArrayGuidAttribute("5b1acf06-c182-3e4e-38d7-0d66d62f8813")]
[global::Sdk.Reflection.ArraySignatureAttribute(2915243366U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoTwoWayBlend[]")]
public struct TeltaRoTwoWayBlend
{
	/// <summary>
	/// Reading Right or Left returns a struct copy, but the copy's list is the stored one. Adding a
	/// stream through that copy therefore changes this blend.
	/// </summary>
	private global::Frostbite.TeltaRoShared.TeltaRoLodDeltas _Right;
	private global::Frostbite.TeltaRoShared.TeltaRoLodDeltas _Left;
	/// <summary>
	/// Shares its name hash with TeltaRoOneWayBlend.Name and is zero after construction.
	/// </summary>
	private uint _Name;

	public TeltaRoTwoWayBlend()
	{
		this._Name = 0U;
		// Each side gets its own constructor call and therefore its own list. Assigning one
		// TeltaRoLodDeltas value to both sides would make Left and Right alias the same list.
		this._Right = new global::Frostbite.TeltaRoShared.TeltaRoLodDeltas();
		this._Left = new global::Frostbite.TeltaRoShared.TeltaRoLodDeltas();
	}

	[global::Sdk.Reflection.FieldIndexAttribute(2)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x45, 0U, null)]
	[global::Sdk.Reflection.NameHashAttribute(519993196U)]
	public global::Frostbite.TeltaRoShared.TeltaRoLodDeltas Right
	{
		get
		{
			return this._Right;
		}
		set
		{
			this._Right = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(1)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x45, 8U, null)]
	[global::Sdk.Reflection.NameHashAttribute(1728903584U)]
	public global::Frostbite.TeltaRoShared.TeltaRoLodDeltas Left
	{
		get
		{
			return this._Left;
		}
		set
		{
			this._Left = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(0)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 16U, null)]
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
