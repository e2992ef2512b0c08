/*
 * An EcsComponent carrying a list of single sky celestial states. Each element is a struct, so
 * editing needs a read, change and list[i] = copy round trip.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldBase { 
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(270577049)]
	[TypeGuid(("8701b916-3458-1e14-8aa0-f75c48812a0c"))]
	[TypeSignature(1988688490)]
	[ArrayGuid(("8701b916-3458-1e14-8aa0-f75c48812a0d"))]
	[ArraySignature(1988688490)]
	[ArrayName("EcsVESkyCelestialSingleComponent[]")]
	public class EcsVESkyCelestialSingleComponent : EcsComponent {
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24, null)]
		[NameHash(1680451346)]
		public List<EcsSkyCelestialSingleComponentState> ComponentStates {
			get { return _ComponentStates; }
			set { _ComponentStates = value; }
		}
		/// <summary>
		/// The list starts empty. Elements added as default(...) skip the state constructor and get
		/// zeroed fields.
		/// </summary>
		private List<EcsSkyCelestialSingleComponentState> _ComponentStates = new List<EcsSkyCelestialSingleComponentState>();

	}
}
