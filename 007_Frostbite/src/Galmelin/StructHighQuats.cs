/*
 * A value type made of three independent floats, each read and written through a pass-through
 * property with no normalisation or range check.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)12)]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.NameHash(4047480193u)]
	[Sdk.Reflection.TypeGuid("6d0b1d06-e839-b37d-f011-c8f6fd24cd9f")]
	[Sdk.Reflection.TypeSignature(2888115613u)]
	[Sdk.Reflection.ArrayGuid("6d0b1d06-e839-b37d-f011-c8f6fd24cda0")]
	[Sdk.Reflection.ArraySignature(2888115613u)]
	[Sdk.Reflection.ArrayName("StructHighQuats[]")]
	public struct StructHighQuats
	{
		/// <summary>
		/// The field name hashes here match StructLowQuats field for field, so the two types share
		/// field names while remaining separate types.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 0u, null)]
		[Sdk.Reflection.NameHash(3055528657u)]
		public float QuatX
		{
			get {return _QuatX;}
			set {_QuatX = value;}
		}

		
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 4u, null)]
		[Sdk.Reflection.NameHash(3259055030u)]
		public float QuatY
		{
			get {return _QuatY;}
			set {_QuatY = value;}
		}

		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383, 8u, null)]
		[Sdk.Reflection.NameHash(1601297842u)]
		public float QuatZ
		{
			get {return _QuatZ;}
			set {_QuatZ = value;}
		}


		/// <summary>
		/// All three fields start at 0 in a default instance. Because this is a struct, a copy
		/// taken from a collection or a property getter must be written back for changes to stick.
		/// </summary>
		private float _QuatX;
		private float _QuatY;
		private float _QuatZ;


	}
}
