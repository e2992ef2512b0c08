/*
 * Carries one ECS entity handle and nothing else, and is distinguished from same-shaped handle
 * structs only by its type.
 */
using Frostbite;
using Frostbite.RimeElementsShared;
using Frostbite.Ecs;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	[TypeInfo(32837, 8, 8), TypeInternalFlags(32), NameHash(488622420u), TypeGuid("a09f6b58-37b6-cfcb-5a2c-e59b65ed126c"), TypeSignature(1761064680u)]
	[ArrayGuid("a09f6b58-37b6-cfcb-5a2c-e59b65ed126d"), ArraySignature(1761064680u), ArrayName("OnSvgRasterizing[]")]
	public struct OnSvgRasterizing {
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
		/// Builds a fresh handle when called with new; default(OnSvgRasterizing) and new array
		/// elements bypass this and keep the handle's default value.
		/// </summary>
		public OnSvgRasterizing() {
			_EntityHandle = new EcsEntityHandle();
		}
	}
}
