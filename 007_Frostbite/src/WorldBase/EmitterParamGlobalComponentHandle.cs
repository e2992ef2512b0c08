/*
 * Holds no data; its attributes describe it by name hash, type GUID and signature, with an array
 * GUID ending b5 against the type GUID's b4 and the same signature for both.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(1133919404u)]
	[TypeGuidAttribute("dbe37733-293a-31e6-aed9-5bbf1b8b25b4")]
	[TypeSignatureAttribute(1204545939u)]
	[ArrayGuidAttribute("dbe37733-293a-31e6-aed9-5bbf1b8b25b5")]
	[ArraySignatureAttribute(1204545939u)]
	[ArrayNameAttribute("EmitterParamGlobalComponentHandle[]")]
	public struct EmitterParamGlobalComponentHandle
	{
		public EmitterParamGlobalComponentHandle()
		{
		}
	}
	#endregion
}
