/*
 * Holds three floats behind plain get/set properties, with the same layout and field name hashes
 * as StructHighQuats but its own type identity.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)12)]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.NameHash(3542973122u)]
	[Sdk.Reflection.TypeGuid("59a3dc52-8d88-74ab-4e84-05ca3f6b08d7")]
	[Sdk.Reflection.TypeSignature(645082800u)]
	[Sdk.Reflection.ArrayGuid("59a3dc52-8d88-74ab-4e84-05ca3f6b08d8")]
	[Sdk.Reflection.ArraySignature(645082800u)]
	[Sdk.Reflection.ArrayName("StructLowQuats[]")]
	public struct StructLowQuats
	{
		/// <summary>
		/// Any float is accepted, including NaN and the infinities, and no relation among the three
		/// components is enforced.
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
		/// Unset fields read as 0. As a value type, assigning an instance copies all three fields.
		/// </summary>
		private float _QuatX;
		private float _QuatY;
		private float _QuatZ;


	}
}
