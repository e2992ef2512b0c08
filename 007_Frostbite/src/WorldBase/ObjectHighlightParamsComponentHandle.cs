/*
 * Stores nothing, so every value of this struct equals every other; identity comes from the
 * attributes, with the array GUID one past the type GUID and both signatures equal.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(3299060755u)]
	[TypeGuidAttribute("228a8197-e55c-bbd0-35c1-5221193d0fd0")]
	[TypeSignatureAttribute(1258376926u)]
	[ArrayGuidAttribute("228a8197-e55c-bbd0-35c1-5221193d0fd1")]
	[ArraySignatureAttribute(1258376926u)]
	[ArrayNameAttribute("ObjectHighlightParamsComponentHandle[]")]
	public struct ObjectHighlightParamsComponentHandle
	{
		public ObjectHighlightParamsComponentHandle()
		{
		}
	}
	#endregion
}
