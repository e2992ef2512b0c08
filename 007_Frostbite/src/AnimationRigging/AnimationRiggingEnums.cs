/*
 * Declares two reflection-tagged enums for animation rigging, each a two-way choice numbered 0 and
 * 1 by position. In each, the array GUID is the type GUID plus one in its last hex digit, and the
 * array signature repeats the type signature.
 */
namespace Frostbite.AnimationRigging
{
	using Sdk.Reflection;
	
	
	#region AnimationRigging.ScaleAccumulationMethod
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3024507322u)]
	[TypeGuid("c6cb850c-f8cc-46d2-c8a8-ed02d92cd407")]
	[TypeSignature(555248128u)]
	[ArrayGuid("c6cb850c-f8cc-46d2-c8a8-ed02d92cd408")]
	[ArraySignature(555248128u)]
	[ArrayName("ScaleAccumulationMethod[]")]
	public enum ScaleAccumulationMethod
	{
		/// <summary>
		/// These values come from position alone, so swapping Addition and Multiplication would
		/// swap their numbers.
		/// </summary>
		ScaleAccumulationMethod_Addition,	// 0
		ScaleAccumulationMethod_Multiplication,	// 1
	}
	#endregion
	
	#region AnimationRigging.SwingMode
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(800937960u)]
	[TypeGuid("b471867b-c77c-e188-c782-068eaeeb8e15")]
	[TypeSignature(2590383682u)]
	[ArrayGuid("b471867b-c77c-e188-c782-068eaeeb8e16")]
	[ArraySignature(2590383682u)]
	[ArrayName("SwingMode[]")]
	public enum SwingMode
	{
		SwingMode_Angular,	// 0
		SwingMode_Point,	// 1
	}
	#endregion
}
