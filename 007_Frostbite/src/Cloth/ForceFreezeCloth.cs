/*
 * Defines a struct with no fields and a reflected size of 1 byte, so it carries meaning only
 * through its type. Every instance holds the same empty state.
 */
#pragma warning disable CS1591

namespace Frostbite.Cloth
{
	[Sdk.Reflection.TypeInfo(Alignment=1, Size=1, Type=Sdk.Reflection.TypeInfoType.TypeStruct)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x1000)]
	[Sdk.Reflection.NameHash(1983231910u)]
	[Sdk.Reflection.TypeGuid("22cf25d2-31da-9b6c-ed39-a91d508d1a92")]
	[Sdk.Reflection.TypeSignature(958373450u)]
	[Sdk.Reflection.ArrayGuid("22cf25d2-31da-9b6c-ed39-a91d508d1a93")]
	[Sdk.Reflection.ArraySignature(958373450u)]
	[Sdk.Reflection.ArrayName("ForceFreezeCloth[]")]
	public struct ForceFreezeCloth
	{
		/// <summary>
		/// This constructor does nothing, so a constructed value is the same as the default one.
		/// </summary>
		public ForceFreezeCloth()
		{
		}
	}
}
