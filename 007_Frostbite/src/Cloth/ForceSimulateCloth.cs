/*
 * Declares a data-free struct of reflected size 1 that acts only as a type marker. It has no state
 * to set or read.
 */
#pragma warning disable CS1591

namespace Frostbite.Cloth
{
	[Sdk.Reflection.TypeInfo(Alignment=1, Size=1, Type=Sdk.Reflection.TypeInfoType.TypeStruct)]
	[Sdk.Reflection.TypeInternalFlags(Flags=0x1000)]
	[Sdk.Reflection.NameHash(416672428u)]
	[Sdk.Reflection.TypeGuid("717327e2-edce-b269-0f58-88fc44a740e0")]
	[Sdk.Reflection.TypeSignature(857504474u)]
	[Sdk.Reflection.ArrayGuid("717327e2-edce-b269-0f58-88fc44a740e1")]
	[Sdk.Reflection.ArraySignature(857504474u)]
	[Sdk.Reflection.ArrayName("ForceSimulateCloth[]")]
	public struct ForceSimulateCloth
	{
		/// <summary>
		/// The explicit empty constructor leaves the struct exactly as default initialization
		/// would.
		/// </summary>
		public ForceSimulateCloth()
		{
		}
	}
}
