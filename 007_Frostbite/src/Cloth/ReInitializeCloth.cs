/*
 * Declares a struct with no fields and a reflected size of 1 byte. It signals something by its
 * type only, so every instance is interchangeable.
 */
#pragma warning disable CS1591

namespace Frostbite.Cloth
{
	[Sdk.Reflection.TypeInfo(Alignment=1, Size=1, Type=Sdk.Reflection.TypeInfoType.TypeStruct)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x1000)]
	[Sdk.Reflection.NameHash(425919970u)]
	[Sdk.Reflection.TypeGuid("44ea1d96-62c5-6f05-a756-b07b39d75996")]
	[Sdk.Reflection.TypeSignature(2139576386u)]
	[Sdk.Reflection.ArrayGuid("44ea1d96-62c5-6f05-a756-b07b39d75997")]
	[Sdk.Reflection.ArraySignature(2139576386u)]
	[Sdk.Reflection.ArrayName("ReInitializeCloth[]")]
	public struct ReInitializeCloth
	{
		/// <summary>
		/// The constructor is empty, and a constructed value is identical to the default value.
		/// </summary>
		public ReInitializeCloth()
		{
		}
	}
}
