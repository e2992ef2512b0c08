/*
 * A data-free struct described solely by its attributes, where the array GUID moves from 555f to
 * 5560 and the array signature equals the type signature; new and default coincide.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.WorldBase
{
	#region -- TypeInfo...
	[TypeInfoAttribute(69, 2, 4)]
	[NameHashAttribute(2960353530u)]
	[TypeGuidAttribute("d42e0659-b976-03ff-623d-4bd7ee80555f")]
	[TypeSignatureAttribute(887485121u)]
	[ArrayGuidAttribute("d42e0659-b976-03ff-623d-4bd7ee805560")]
	[ArraySignatureAttribute(887485121u)]
	[ArrayNameAttribute("SkyCelestialSingleComponentHandle[]")]
	public struct SkyCelestialSingleComponentHandle
	{
		public SkyCelestialSingleComponentHandle()
		{
		}
	}
	#endregion
}
