/*
 * Carries no fields, so every instance is identical; the attributes supply its name hash, type
 * GUID and signature, and an array GUID one above the type GUID.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(3158614087u)]
	[TypeGuidAttribute("5350d4cb-ebcb-3b29-935a-fd630c1e761e")]
	[TypeSignatureAttribute(629467842u)]
	[ArrayGuidAttribute("5350d4cb-ebcb-3b29-935a-fd630c1e761f")]
	[ArraySignatureAttribute(629467842u)]
	[ArrayNameAttribute("CloudComponentHandle[]")]
	public struct CloudComponentHandle
	{
		public CloudComponentHandle()
		{
		}
	}
	#endregion
}
