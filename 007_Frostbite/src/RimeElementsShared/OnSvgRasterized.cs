/*
 * Carries one ECS entity handle and nothing else. Its own struct type is what tells it apart from
 * other structs with the same single handle.
 */
using Frostbite;
using Frostbite.RimeElementsShared;
using Frostbite.Ecs;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	[TypeInfo(32837, 8, 8), TypeInternalFlags(32), NameHash(950827600u), TypeGuid("06644cde-adcc-e499-8ed4-96f71e0afb97"), TypeSignature(2743218253u)]
	[ArrayGuid("06644cde-adcc-e499-8ed4-96f71e0afb98"), ArraySignature(2743218253u), ArrayName("OnSvgRasterized[]")]
	public struct OnSvgRasterized {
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
		/// Gives the handle a newly constructed EcsEntityHandle for new OnSvgRasterized();
		/// default(OnSvgRasterized) and new array elements skip this constructor.
		/// </summary>
		public OnSvgRasterized() {
			_EntityHandle = new EcsEntityHandle();
		}
	}
}
