/*
 * An empty handle struct whose only content is its attribute set: name hash, type GUID and
 * signature, plus the array name, an array GUID one above, and the same signature.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(551665600u)]
	[TypeGuidAttribute("ba1b9c2e-b383-0454-9dd6-422a9bdca6b2")]
	[TypeSignatureAttribute(1370029504u)]
	[ArrayGuidAttribute("ba1b9c2e-b383-0454-9dd6-422a9bdca6b3")]
	[ArraySignatureAttribute(1370029504u)]
	[ArrayNameAttribute("RaytraceShadowsComponentHandle[]")]
	public struct RaytraceShadowsComponentHandle
	{
		public RaytraceShadowsComponentHandle()
		{
		}
	}
	#endregion
}
