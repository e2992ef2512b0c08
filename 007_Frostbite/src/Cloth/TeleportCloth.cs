/*
 * Defines a data-free marker struct with a one-byte reflected size. All of its instances are equal
 * and empty.
 */
#pragma warning disable CS1591

namespace Frostbite.Cloth
{
	[Sdk.Reflection.TypeInfo(Alignment=1, Size=1, Type=Sdk.Reflection.TypeInfoType.TypeStruct)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x1000)]
	[Sdk.Reflection.NameHash(1961356979u)]
	[Sdk.Reflection.TypeGuid("790ec38b-e355-cb93-0375-91a9cc963cb3")]
	[Sdk.Reflection.TypeSignature(2881263610u)]
	[Sdk.Reflection.ArrayGuid("790ec38b-e355-cb93-0375-91a9cc963cb4")]
	[Sdk.Reflection.ArraySignature(2881263610u)]
	[Sdk.Reflection.ArrayName("TeleportCloth[]")]
	public struct TeleportCloth
	{
		/// <summary>
		/// This constructor has no body, so the value it returns matches the default.
		/// </summary>
		public TeleportCloth()
		{
		}
	}
}
