/*
 * Wraps a list of TeltaRoDeltaStream values in a value type. TeltaRoOneWayBlend holds one of these
 * and TeltaRoTwoWayBlend holds two. Copies of the struct share the same list, so a stream added
 * through one copy is visible through all of them.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x45, (byte)8, (ushort)8)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[global::Sdk.Reflection.NameHashAttribute(592652328U)]
[global::Sdk.Reflection.TypeGuidAttribute("644c3127-f208-6015-90b2-97cf14cf044c")]
[global::Sdk.Reflection.TypeSignatureAttribute(2055100774U)]
[global::Sdk.Reflection.ArrayGuidAttribute("644c3127-f208-6015-90b2-97cf14cf044d")]
[global::Sdk.Reflection.ArraySignatureAttribute(2055100774U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoLodDeltas[]")]
public struct TeltaRoLodDeltas
{
	private global::System.Collections.Generic.List<global::Frostbite.TeltaRoShared.TeltaRoDeltaStream> _LodDeltas;

	public TeltaRoLodDeltas()
	{
		// Runs only for new TeltaRoLodDeltas(). A default(TeltaRoLodDeltas) value leaves LodDeltas
		// null.
		this._LodDeltas = new global::System.Collections.Generic.List<global::Frostbite.TeltaRoShared.TeltaRoDeltaStream>();
	}

	[global::Sdk.Reflection.FieldIndexAttribute(0)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0U, null)]
	[global::Sdk.Reflection.NameHashAttribute(3800034859U)]
	public global::System.Collections.Generic.List<global::Frostbite.TeltaRoShared.TeltaRoDeltaStream> LodDeltas
	{
		get
		{
			return this._LodDeltas;
		}
		set
		{
			this._LodDeltas = value;
		}
	}
}
