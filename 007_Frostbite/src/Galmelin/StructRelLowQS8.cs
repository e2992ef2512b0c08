/*
 * Wraps one signed byte, relativeDistance, behind a pass-through property. This makes it a
 * distinct type from StructRelS8, which has the identical field and name hash.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[Sdk.Reflection.NameHash(562090855u)]
	[Sdk.Reflection.TypeGuid("039de810-3dc9-ccf3-dc62-eeaa6ecb24a9")]
	[Sdk.Reflection.TypeSignature(175392835u)]
	[Sdk.Reflection.ArrayGuid("039de810-3dc9-ccf3-dc62-eeaa6ecb24aa")]
	[Sdk.Reflection.ArraySignature(175392835u)]
	[Sdk.Reflection.ArrayName("StructRelLowQS8[]")]
	public struct StructRelLowQS8
	{
		/// <summary>
		/// As an sbyte it ranges from -128 to 127 and defaults to 0, and the setter stores the
		/// value with no scaling.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33127, 0u, null)]
		[Sdk.Reflection.NameHash(3186482023u)]
		public sbyte relativeDistance
		{
			get {return _relativeDistance;}
			set {_relativeDistance = value;}
		}


		private sbyte _relativeDistance;


	}
}
