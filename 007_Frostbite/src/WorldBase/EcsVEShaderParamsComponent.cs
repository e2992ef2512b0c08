/*
 * An EcsComponent holding a list of shader parameter states. The elements are structs, so to
 * change one you read it, change the copy and write it back with list[i] = copy.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldBase { 
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(740108572)]
	[TypeGuid(("4829d0dc-0b1e-a9ff-7fa0-e0546a611366"))]
	[TypeSignature(392765093)]
	[ArrayGuid(("4829d0dc-0b1e-a9ff-7fa0-e0546a611367"))]
	[ArraySignature(392765093)]
	[ArrayName("EcsVEShaderParamsComponent[]")]
	public class EcsVEShaderParamsComponent : EcsComponent {
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24, null)]
		[NameHash(1680451346)]
		public List<EcsShaderParamsComponentState> ComponentStates {
			get { return _ComponentStates; }
			set { _ComponentStates = value; }
		}
		/// <summary>
		/// Starts as an empty list. The setter stores whatever it is given, including null.
		/// </summary>
		private List<EcsShaderParamsComponentState> _ComponentStates = new List<EcsShaderParamsComponentState>();

	}
}
