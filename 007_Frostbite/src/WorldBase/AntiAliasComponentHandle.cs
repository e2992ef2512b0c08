/*
 * An empty value type known only through its reflection attributes; its array GUID is its type
 * GUID plus one, and new and default give the same fieldless value.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(2103550531u)]
	[TypeGuidAttribute("8939059d-cea9-b9b2-9495-014f9132c993")]
	[TypeSignatureAttribute(3019988944u)]
	[ArrayGuidAttribute("8939059d-cea9-b9b2-9495-014f9132c994")]
	[ArraySignatureAttribute(3019988944u)]
	[ArrayNameAttribute("AntiAliasComponentHandle[]")]
	public struct AntiAliasComponentHandle
	{
		public AntiAliasComponentHandle()
		{
		}
	}
	#endregion
}
