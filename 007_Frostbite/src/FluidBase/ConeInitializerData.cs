/*
 * Declares the same two float fields as CapsuleInitializerData, with matching FieldIndex,
 * FieldTypeInfo and NameHash values. Only the type-level attributes and the class name tell the
 * two apart.
 */
namespace Frostbite.FluidBase
{
	[Sdk.Reflection.TypeInfo(99, 16, 160)]
	[Sdk.Reflection.TypeInternalFlags(576)]
	[Sdk.Reflection.NameHash(3540851446)]
	[Sdk.Reflection.TypeGuid("bc293ed3-4abb-b496-f3b4-9594db12def2")]
	[Sdk.Reflection.TypeSignature(3133171480)]
	[Sdk.Reflection.ArrayGuid("bc293ed3-4abb-b496-f3b4-9594db12def3")]
	[Sdk.Reflection.ArraySignature(3133171480)]
	[Sdk.Reflection.ArrayName("ConeInitializerData[]")]
	public class ConeInitializerData : FluidInitializerData
	{
		[Sdk.Reflection.FieldTypeInfo(49767, 144)]
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.NameHash(1234192038)]
		public System.Single Radius
		{
            get { return this._Radius; }
            set { this._Radius = value; }
		}
        /// <summary>
        /// Defaults to 0, and the setter stores any float, including negative ones.
        /// </summary>
        System.Single _Radius;

		[Sdk.Reflection.FieldTypeInfo(49767, 148)]
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.NameHash(2739944253)]
		public System.Single HalfLength
		{
            get { return this._HalfLength; }
            set { this._HalfLength = value; }
		}
        /// <summary>
        /// Like Radius, it defaults to 0 and is not bounded.
        /// </summary>
        System.Single _HalfLength;
	}
}
