/*
 * An EcsComponent carrying a list of multi sky celestial states. Because each element is a struct,
 * the indexer returns a copy, and a changed copy must be written back with list[i] = copy.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldBase { 
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2739525915)]
	[TypeGuid(("55cbf146-8ff8-b279-4236-0a3b97468f34"))]
	[TypeSignature(2494100246)]
	[ArrayGuid(("55cbf146-8ff8-b279-4236-0a3b97468f35"))]
	[ArraySignature(2494100246)]
	[ArrayName("EcsVESkyCelestialMultiComponent[]")]
	public class EcsVESkyCelestialMultiComponent : EcsComponent {
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24, null)]
		[NameHash(1680451346)]
		public List<EcsSkyCelestialMultiComponentState> ComponentStates {
			get { return _ComponentStates; }
			set { _ComponentStates = value; }
		}
		/// <summary>
		/// The list starts empty rather than null. A list assigned through the setter, null
		/// included, replaces it as is.
		/// </summary>
		private List<EcsSkyCelestialMultiComponentState> _ComponentStates = new List<EcsSkyCelestialMultiComponentState>();

	}
}
