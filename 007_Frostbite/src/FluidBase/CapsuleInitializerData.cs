/*
 * Adds two floats, Radius and HalfLength, to the inherited FluidInitializerData fields. Both are
 * plain pass-through properties with no range checks, so zero or negative values are stored as
 * given.
 */
namespace Frostbite.FluidBase
{
	[Sdk.Reflection.TypeInfo(99, 16, 160)]
	[Sdk.Reflection.TypeInternalFlags(576)]
	[Sdk.Reflection.NameHash(4130376460)]
	[Sdk.Reflection.TypeGuid("0a4b0f76-cd31-bfba-a469-20ad468a434e")]
	[Sdk.Reflection.TypeSignature(88141582)]
	[Sdk.Reflection.ArrayGuid("0a4b0f76-cd31-bfba-a469-20ad468a434f")]
	[Sdk.Reflection.ArraySignature(88141582)]
	[Sdk.Reflection.ArrayName("CapsuleInitializerData[]")]
	public class CapsuleInitializerData : FluidInitializerData
	{
		/// <summary>
		/// Radius and HalfLength take FieldIndex 8 and 9, right after the base classes' indices 0
		/// to 7. They carry the same NameHash values as the same-named fields in
		/// ConeInitializerData.
		/// </summary>
		[Sdk.Reflection.FieldTypeInfo(49767, 144)]
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.NameHash(1234192038)]
		public System.Single Radius
		{
            get { return this._Radius; }
            set { this._Radius = value; }
		}
        System.Single _Radius;

		[Sdk.Reflection.FieldTypeInfo(49767, 148)]
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.NameHash(2739944253)]
		public System.Single HalfLength
		{
            get { return this._HalfLength; }
            set { this._HalfLength = value; }
		}
        System.Single _HalfLength;
	}
}
