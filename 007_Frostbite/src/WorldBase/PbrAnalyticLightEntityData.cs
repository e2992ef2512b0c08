/*
 * Declares an abstract light data type that derives from LocalLightEntityData and adds no fields
 * of its own; its attributes only record type and array identity metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
	[ArrayGuid("173542d2-6bcc-b1b7-f7dc-9a9f9bc17468")]
	[ArraySignature((uint)4038065795u)]
	[ArrayName("PbrAnalyticLightEntityData[]")]
	[TypeInfo((ushort)99, (byte)16, (ushort)112)]
	[TypeInternalFlags((ushort)224)]
	[NameHash((uint)617242111u)]
	[IsAbstract]
	[TypeSignature((uint)4038065795u)]
	[TypeGuid("173542d2-6bcc-b1b7-f7dc-9a9f9bc17467")]
	public class PbrAnalyticLightEntityData : LocalLightEntityData
	{

		#region -Fields-


		#endregion

	}

}
