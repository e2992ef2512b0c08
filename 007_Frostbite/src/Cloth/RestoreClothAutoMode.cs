/*
 * Defines a marker struct with no members and a one-byte reflected size. Any two instances are
 * indistinguishable because there is nothing to store.
 */
#pragma warning disable CS1591

namespace Frostbite.Cloth
{
	[Sdk.Reflection.TypeInfo(Alignment=1, Size=1, Type=Sdk.Reflection.TypeInfoType.TypeStruct)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x1000)]
	[Sdk.Reflection.NameHash(4089806442u)]
	[Sdk.Reflection.TypeGuid("f312f71d-09b7-460b-658f-3e6e47798de5")]
	[Sdk.Reflection.TypeSignature(639021282u)]
	[Sdk.Reflection.ArrayGuid("f312f71d-09b7-460b-658f-3e6e47798de6")]
	[Sdk.Reflection.ArraySignature(639021282u)]
	[Sdk.Reflection.ArrayName("RestoreClothAutoMode[]")]
	public struct RestoreClothAutoMode
	{
		/// <summary>
		/// This constructor performs no work and yields the same value as the default.
		/// </summary>
		public RestoreClothAutoMode()
		{
		}
	}
}
