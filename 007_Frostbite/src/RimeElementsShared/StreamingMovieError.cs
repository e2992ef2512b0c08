/*
 * Pairs an ECS entity handle with an integer error code. No code values are defined here, and the
 * code is signed, so negative values fit as well as positive ones.
 */
using Frostbite;
using Frostbite.RimeElementsShared;
using Frostbite.Ecs;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	[TypeInfo(32837, 8, 16), TypeInternalFlags(32), NameHash(1150578746u), TypeGuid("0a5b69a4-fe6a-63c9-5aa8-8509ffee3cf9"), TypeSignature(4098004484u)]
	[ArrayGuid("0a5b69a4-fe6a-63c9-5aa8-8509ffee3cfa"), ArraySignature(4098004484u), ArrayName("StreamingMovieError[]")]
	public struct StreamingMovieError {
		[FieldIndex(0), FieldTypeInfo(32837, 0u, null), NameHash(3698463373u)]
		public EcsEntityHandle EntityHandle {
			get {
				
				return _EntityHandle;
			}
			set {
				_EntityHandle = value;
			}
		}
		[FieldIndex(1), FieldTypeInfo(33255, 8u, null), NameHash(538974291u)]
		public int ErrorCode {
			get {
				
				return _ErrorCode;
			}
			set {
				_ErrorCode = value;
			}
		}
		
		private EcsEntityHandle _EntityHandle;
		private int _ErrorCode;

		/// <summary>
		/// Starts with code 0 and a newly constructed handle; default(StreamingMovieError) also
		/// yields code 0 but skips the handle construction.
		/// </summary>
		public StreamingMovieError() {
			_ErrorCode = 0;
			_EntityHandle = new EcsEntityHandle();
		}
	}
}
