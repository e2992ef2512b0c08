/*
 * Declares a value type with no members besides an empty constructor; its array GUID steps the
 * type GUID from a7cf to a7d0, carrying into the next digit, and the signatures match.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(613286865u)]
	[TypeGuidAttribute("3261beb8-5d10-9b13-865a-11a6d0c3a7cf")]
	[TypeSignatureAttribute(117013147u)]
	[ArrayGuidAttribute("3261beb8-5d10-9b13-865a-11a6d0c3a7d0")]
	[ArraySignatureAttribute(117013147u)]
	[ArrayNameAttribute("RaytraceReflectionsComponentHandle[]")]
	public struct RaytraceReflectionsComponentHandle
	{
		public RaytraceReflectionsComponentHandle()
		{
		}
	}
	#endregion
}
