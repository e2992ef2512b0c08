/*
 * Declares a fieldless struct whose attributes give a name hash, type and array GUIDs one apart, a
 * shared signature and the array name; every instance holds the same value.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(3062530585u)]
	[TypeGuidAttribute("79133948-eb18-ced9-d64b-eb02dc452016")]
	[TypeSignatureAttribute(3642994080u)]
	[ArrayGuidAttribute("79133948-eb18-ced9-d64b-eb02dc452017")]
	[ArraySignatureAttribute(3642994080u)]
	[ArrayNameAttribute("SurfelGIComponentHandle[]")]
	public struct SurfelGIComponentHandle
	{
		public SurfelGIComponentHandle()
		{
		}
	}
	#endregion
}
