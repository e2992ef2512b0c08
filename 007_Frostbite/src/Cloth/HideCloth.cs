/*
 * Defines an empty struct with a one-byte reflected size that is used by its type alone. No
 * instance stores any data.
 */
#pragma warning disable CS1591

namespace Frostbite.Cloth
{
	[Sdk.Reflection.TypeInfo(Alignment=1, Size=1, Type=Sdk.Reflection.TypeInfoType.TypeStruct)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x1000)]
	[Sdk.Reflection.NameHash(1847721129u)]
	[Sdk.Reflection.TypeGuid("d99e333c-54a0-3cd6-3906-1dc0af3fb1ad")]
	[Sdk.Reflection.TypeSignature(359096472u)]
	[Sdk.Reflection.ArrayGuid("d99e333c-54a0-3cd6-3906-1dc0af3fb1ae")]
	[Sdk.Reflection.ArraySignature(359096472u)]
	[Sdk.Reflection.ArrayName("HideCloth[]")]
	public struct HideCloth
	{
		/// <summary>
		/// This parameterless constructor has no body, so every value it builds equals the default.
		/// </summary>
		public HideCloth()
		{
		}
	}
}
