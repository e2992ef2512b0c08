/*
 * Declares an empty value type that carries only attribute metadata: a name hash, type and array
 * GUIDs, and signatures, with the array signature equal to the type signature.
 */
using Frostbite.Reflection;

namespace Frostbite.WarpClothBase
{	/// <summary>
	/// Guid: "dae900c8-56e3-e95c-eb5a-51269157aa5c", "dae900c8-56e3-e95c-eb5a-51269157aa5d"
	/// </summary>
	[global::Sdk.Reflection.TypeInfoAttribute(32837, 1, 1)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[global::Sdk.Reflection.NameHashAttribute(3454720210)]
	[global::Sdk.Reflection.TypeGuidAttribute("dae900c8-56e3-e95c-eb5a-51269157aa5c")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1396663248)]
	[global::Sdk.Reflection.ArrayGuidAttribute("dae900c8-56e3-e95c-eb5a-51269157aa5d")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1396663248)]
	[global::Sdk.Reflection.ArrayNameAttribute("ColliderMeshCollisionFilter[]")]
	public struct ColliderMeshCollisionFilter
	{
		/// <summary>
		/// With no fields to set, new ColliderMeshCollisionFilter() and
		/// default(ColliderMeshCollisionFilter) give identical values.
		/// </summary>
		public ColliderMeshCollisionFilter()
		{
		}
	}
}
