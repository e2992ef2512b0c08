/*
 * Declares the base type for state-op assets: it carries IsAbstract metadata and adds nothing to
 * AntAsset, and StateOpListAsset derives from it.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara {
	namespace AnimationStateflow {
		#region Enums
		#endregion

		#region Exported Types
		#endregion

		#region Proxied Types
		#endregion
		#region Structs
		#endregion

		#region Classes
		[TypeInfo(99, 8, 40)]
		[TypeInternalFlags(96)]
		[NameHash(1132961858)]
		[TypeGuid("2cba2224-6e26-8708-2d8b-c43ac2a4f6dd")]
		[TypeSignature(496302151)]
		[ArrayGuid("2cba2224-6e26-8708-2d8b-c43ac2a4f6de")]
		[ArraySignature(496302151)]
		[ArrayName("StateOpAsset[]")]
		[IsAbstract]
		public class StateOpAsset : Frostbite.AnimationBase.AntAsset {
			#region Constructors
			/// <summary>
			/// The C# class is not abstract, so this constructor can still be called directly.
			/// </summary>
			public StateOpAsset() {
			}
			#endregion
		}
		#endregion
	}
}
