/*
 * An empty struct described entirely by attributes; the array entry reuses the type signature and
 * takes the type GUID with its last digit raised by one, 46 to 47.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(160190658u)]
	[TypeGuidAttribute("66e0b86a-7d06-d7c2-dffb-23ec30969246")]
	[TypeSignatureAttribute(3031082006u)]
	[ArrayGuidAttribute("66e0b86a-7d06-d7c2-dffb-23ec30969247")]
	[ArraySignatureAttribute(3031082006u)]
	[ArrayNameAttribute("EmitterVisibilityComponentHandle[]")]
	public struct EmitterVisibilityComponentHandle
	{
		public EmitterVisibilityComponentHandle()
		{
		}
	}
	#endregion
}
