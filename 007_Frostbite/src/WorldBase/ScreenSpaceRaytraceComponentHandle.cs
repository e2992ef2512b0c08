/*
 * Holds no state; reflection attributes carry its descriptors, pairing the type GUID ending 6014
 * with an array GUID ending 6015 and reusing one signature for type and array.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(1145137396u)]
	[TypeGuidAttribute("31a5bbf8-d65b-8f2f-2596-c7210bc36014")]
	[TypeSignatureAttribute(1333490183u)]
	[ArrayGuidAttribute("31a5bbf8-d65b-8f2f-2596-c7210bc36015")]
	[ArraySignatureAttribute(1333490183u)]
	[ArrayNameAttribute("ScreenSpaceRaytraceComponentHandle[]")]
	public struct ScreenSpaceRaytraceComponentHandle
	{
		public ScreenSpaceRaytraceComponentHandle()
		{
		}
	}
	#endregion
}
