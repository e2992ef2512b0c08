/*
 * Wraps a list of variation name strings in a struct whose parameterless constructor creates the
 * empty list.
 */
using System.Collections.Generic;

namespace Frostbite.WorldSim
{
	[Sdk.Reflection.TypeInfo(69, 8, 8)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(656730503u)]
	[Sdk.Reflection.TypeGuid("bdf8f519-2d06-1abf-f735-ee92664c6a52")]
	[Sdk.Reflection.TypeSignature(3209516243u)]
	[Sdk.Reflection.ArrayGuid("bdf8f519-2d06-1abf-f735-ee92664c6a53")]
	[Sdk.Reflection.ArraySignature(3209516243)]
	[Sdk.Reflection.ArrayName("ShaderSubVariationsMap[]")]
	public struct ShaderSubVariationsMap
	{
		private List<string> _VariationNames;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(137, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(1183005986u)]
		public List<string> VariationNames { get => _VariationNames; set => _VariationNames = value; }
		/// <summary>
		/// Only an explicit new runs this constructor. default(ShaderSubVariationsMap), the
		/// elements of a new array and zeroed fields all leave VariationNames null instead.
		/// </summary>
		public ShaderSubVariationsMap()
		{
			_VariationNames = new List<string>();
		}
	}
}
