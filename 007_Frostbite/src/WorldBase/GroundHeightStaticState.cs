/*
 * Groups a Vec3 GroundOrigo, a nested GroundHeightData and a byte into a reflected struct with
 * plain get/set properties. Creating it with new runs the initializers, which call the
 * GroundHeightData constructor, so the nested WorldSize starts at 1024 and its Data list is empty.
 */
namespace Frostbite.WorldBase
{
	using Sdk.Reflection;

	[TypeInfo((ushort)69, (byte)16, (ushort)48)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1235110471)]
	[TypeGuid("a847d0d9-6cfd-ca81-dc57-1fe7a912e4d6")]
	[TypeSignature(2254918975)]
	[ArrayGuid("a847d0d9-6cfd-ca81-dc57-1fe7a912e4d7")]
	[ArraySignature(2254918975)]
	[ArrayName("GroundHeightStaticState[]")]
	public struct GroundHeightStaticState
	{
		public GroundHeightStaticState()
		{
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)32837, 0, null)]
		[NameHash(3119935830)]
		public Frostbite.Reflection.Vec3 GroundOrigo { get => _GroundOrigo;set => _GroundOrigo = value; }
		/// <summary>
		/// The getter returns a copy of the nested struct, so changing its WorldSize or HeightSpan
		/// means reading it, changing the copy and assigning it back; items added to its Data list
		/// do reach the stored list, since the copy shares it.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)69, 16, null)]
		[NameHash(1621291821)]
		public Frostbite.WorldBase.GroundHeightData GroundHeight { get => _GroundHeight;set => _GroundHeight = value; }
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33159, 40, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0;set => _FieldFlagChanged0 = value; }
		private Frostbite.Reflection.Vec3 _GroundOrigo = new Frostbite.Reflection.Vec3();
		private Frostbite.WorldBase.GroundHeightData _GroundHeight = new Frostbite.WorldBase.GroundHeightData();
		private byte _FieldFlagChanged0;
	}
}
