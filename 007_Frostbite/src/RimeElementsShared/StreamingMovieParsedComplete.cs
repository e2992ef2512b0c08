/*
 * Carries one ECS entity handle and nothing else, in a struct whose own type separates it from
 * other handle-only structs of the same shape.
 */
using Frostbite;
using Frostbite.RimeElementsShared;
using Frostbite.Ecs;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	[TypeInfo(32837, 8, 8), TypeInternalFlags(32), NameHash(1798704420u), TypeGuid("061fda17-07cd-45a8-6b18-388134048551"), TypeSignature(3720411800u)]
	[ArrayGuid("061fda17-07cd-45a8-6b18-388134048552"), ArraySignature(3720411800u), ArrayName("StreamingMovieParsedComplete[]")]
	public struct StreamingMovieParsedComplete {
		[FieldIndex(0), FieldTypeInfo(32837, 0u, null), NameHash(3698463373u)]
		public EcsEntityHandle EntityHandle {
			get {
				
				return _EntityHandle;
			}
			set {
				_EntityHandle = value;
			}
		}
		
		private EcsEntityHandle _EntityHandle;

		/// <summary>
		/// Constructs a fresh handle; default(StreamingMovieParsedComplete) and new array elements
		/// bypass this and keep the handle's default value.
		/// </summary>
		public StreamingMovieParsedComplete() {
			_EntityHandle = new EcsEntityHandle();
		}
	}
}
