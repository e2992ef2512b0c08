/*
 * Declares a field-less struct of reflected size 1 that carries meaning only through its type. No
 * state exists to set.
 */
#pragma warning disable CS1591

namespace Frostbite.Cloth
{
	[Sdk.Reflection.TypeInfo(Alignment=1, Size=1, Type=Sdk.Reflection.TypeInfoType.TypeStruct)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x1000)]
	[Sdk.Reflection.NameHash(1039687115u)]
	[Sdk.Reflection.TypeGuid("d6eb18ba-7a3e-b141-3246-964e4f0704d2")]
	[Sdk.Reflection.TypeSignature(168498892u)]
	[Sdk.Reflection.ArrayGuid("d6eb18ba-7a3e-b141-3246-964e4f0704d3")]
	[Sdk.Reflection.ArraySignature(168498892u)]
	[Sdk.Reflection.ArrayName("ShowCloth[]")]
	public struct ShowCloth
	{
		/// <summary>
		/// The empty constructor produces a value identical to the default one.
		/// </summary>
		public ShowCloth()
		{
		}
	}
}
