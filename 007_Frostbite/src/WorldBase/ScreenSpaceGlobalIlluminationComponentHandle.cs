/*
 * A struct with no fields and a constructor that sets nothing, so new and default match; the
 * attributes tie it to a name hash, a type GUID, and an array GUID one greater.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(1110716902u)]
	[TypeGuidAttribute("6e4100c0-e5e7-7519-6bdb-8d0743f12ff2")]
	[TypeSignatureAttribute(540841798u)]
	[ArrayGuidAttribute("6e4100c0-e5e7-7519-6bdb-8d0743f12ff3")]
	[ArraySignatureAttribute(540841798u)]
	[ArrayNameAttribute("ScreenSpaceGlobalIlluminationComponentHandle[]")]
	public struct ScreenSpaceGlobalIlluminationComponentHandle
	{
		public ScreenSpaceGlobalIlluminationComponentHandle()
		{
		}
	}
	#endregion
}
