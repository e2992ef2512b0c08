/*
 * Adds one float, Radius, to FluidInitializerData and leaves it at 0 by default. It uses the same
 * FieldIndex 8, FieldTypeInfo and NameHash as the Radius fields in CapsuleInitializerData and
 * ConeInitializerData.
 */
namespace Frostbite.FluidBase
{
	[Sdk.Reflection.TypeInfo(99, 16, 160)]
	[Sdk.Reflection.TypeInternalFlags(576)]
	[Sdk.Reflection.NameHash(3631868202)]
	[Sdk.Reflection.TypeGuid("907bf0bf-85f9-7cba-ea7c-e75f5abe64a7")]
	[Sdk.Reflection.TypeSignature(285150969)]
	[Sdk.Reflection.ArrayGuid("907bf0bf-85f9-7cba-ea7c-e75f5abe64a8")]
	[Sdk.Reflection.ArraySignature(285150969)]
	[Sdk.Reflection.ArrayName("SphereInitializerData[]")]
	public class SphereInitializerData : FluidInitializerData
	{
		[Sdk.Reflection.FieldTypeInfo(49767, 144)]
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.NameHash(1234192038)]
		public System.Single Radius
		{
            get { return this._Radius; }
            set { this._Radius = value; }
		}
        System.Single _Radius;
	}
}
