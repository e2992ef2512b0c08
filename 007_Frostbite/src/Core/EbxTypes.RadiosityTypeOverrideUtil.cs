/*
 * An empty value type that carries only Sdk.Reflection metadata; with no fields it holds no data,
 * and its type and array entries share one signature.
 */
namespace Frostbite.Core
{
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.NameHash(3804581041u)]
	[global::Sdk.Reflection.TypeGuidAttribute("27e4105d-6633-6090-415e-2118264a3581")]
	[global::Sdk.Reflection.TypeSignature(2192898288u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("27e4105d-6633-6090-415e-2118264a3582")]
	[global::Sdk.Reflection.ArraySignature(2192898288u)]
	[global::Sdk.Reflection.ArrayName("RadiosityTypeOverrideUtil[]")]
	public struct RadiosityTypeOverrideUtil
	{
		/// <summary>
		/// Empty, so new equals default.
		/// </summary>
		public RadiosityTypeOverrideUtil()
		{
		}
	}
}
