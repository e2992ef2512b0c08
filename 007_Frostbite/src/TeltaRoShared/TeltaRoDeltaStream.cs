/*
 * Groups three lists into one value type: float deltas, unsigned indices and TeltaRoBlendRegion
 * entries. TeltaRoLodDeltas holds a list of these streams. Because the struct stores list
 * references, copying a stream copies only the references, so two copies share and change the same
 * lists. Nothing here relates the lengths of the three lists to each other or to the Index and
 * Size of any region.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x45, (byte)8, (ushort)24)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(2857654864U)]
[global::Sdk.Reflection.TypeGuidAttribute("90e5c337-b56e-c66b-db18-ddcf4bddbfbd")]
[global::Sdk.Reflection.TypeSignatureAttribute(2850110840U)]
[global::Sdk.Reflection.ArrayGuidAttribute("90e5c337-b56e-c66b-db18-ddcf4bddbfbe")]
[global::Sdk.Reflection.ArraySignatureAttribute(2850110840U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoDeltaStream[]")]
public struct TeltaRoDeltaStream
{
	/// <summary>
	/// The field order differs from the FieldIndexAttribute values: Deltas is 0, Indices is 1 and
	/// Regions is 2. Those values are constants, so reordering fields or properties leaves them
	/// unchanged.
	/// </summary>
	private global::System.Collections.Generic.List<float> _Deltas;
	private global::System.Collections.Generic.List<global::Frostbite.TeltaRoShared.TeltaRoBlendRegion> _Regions;
	private global::System.Collections.Generic.List<uint> _Indices;

	/// <summary>
	/// Every list is created, so a new stream is empty rather than null. A
	/// default(TeltaRoDeltaStream) still leaves them null.
	/// </summary>
	public TeltaRoDeltaStream()
	{
		// Each list is a separate instance, so adding to one never shows up in another.
		this._Regions = new global::System.Collections.Generic.List<global::Frostbite.TeltaRoShared.TeltaRoBlendRegion>();
		this._Deltas = new global::System.Collections.Generic.List<float>();
		this._Indices = new global::System.Collections.Generic.List<uint>();
	}

	[global::Sdk.Reflection.FieldIndexAttribute(2)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0U, null)]
	[global::Sdk.Reflection.NameHashAttribute(1158418512U)]
	public global::System.Collections.Generic.List<global::Frostbite.TeltaRoShared.TeltaRoBlendRegion> Regions
	{
		get
		{
			return this._Regions;
		}
		set
		{
			this._Regions = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(0)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8U, null)]
	[global::Sdk.Reflection.NameHashAttribute(1599509883U)]
	public global::System.Collections.Generic.List<float> Deltas
	{
		get
		{
			return this._Deltas;
		}
		set
		{
			this._Deltas = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(1)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 16U, null)]
	[global::Sdk.Reflection.NameHashAttribute(81797143U)]
	public global::System.Collections.Generic.List<uint> Indices
	{
		get
		{
			return this._Indices;
		}
		set
		{
			this._Indices = value;
		}
	}
}
