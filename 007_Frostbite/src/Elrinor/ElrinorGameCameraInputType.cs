/*
 * Reflected int enum of game camera input types, where Zoom is the only type.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2670570463u)]
	[TypeGuid("fb17d008-8f80-7fb5-dd5a-a02722f8c189")]
	[TypeSignature(2376344501u)]
	[ArrayGuid("fb17d008-8f80-7fb5-dd5a-a02722f8c18a")]
	[ArraySignature(2376344501u)]
	[ArrayName("ElrinorGameCameraInputType[]")]
	public enum ElrinorGameCameraInputType : int
	{
		ElrinorGameCameraInputType_Zoom = 0,
		/// <summary>
		/// Equals the number of types before it, one, and is not an input type itself.
		/// </summary>
		ElrinorGameCameraInputType_NumTypes = 1,
	}
}
