/*
 * Wraps a single AntRef, MirrorGameState, in a struct that SocketComponentData and
 * SocketComponentDataTemplate embed as their AntBindings field.
 */
namespace Frostbite.SocketsShared {
	using Frostbite.Entity;
	using Frostbite.AnimationBase;
	using Frostbite.Core;
	using Frostbite.DataProviders;
	using Frostbite.Reflection;
	using Frostbite.Skeleton;
	using Frostbite.Template;
	using Sdk.Ebx;

	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1004068473u)]
	[Sdk.Reflection.TypeGuidAttribute("9146c8ad-3903-bb47-1362-999538a93b73")]
	[Sdk.Reflection.TypeSignatureAttribute(4152983827u)]
	[Sdk.Reflection.ArrayGuidAttribute("9146c8ad-3903-bb47-1362-999538a93b74")]
	[Sdk.Reflection.ArraySignatureAttribute(4152983827u)]
	[Sdk.Reflection.ArrayNameAttribute("SocketComponentBinding[]")]
	public struct SocketComponentBinding {
		/// <summary>
		/// The explicit constructor is what runs the initializer below.
		/// default(SocketComponentBinding) leaves MirrorGameState at AntRef's default instead of a
		/// new AntRef().
		/// </summary>
		public SocketComponentBinding() {
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(3180158117u)]
		public AntRef MirrorGameState {
			get => this._MirrorGameState;
			set => this._MirrorGameState = value;
		}
		
		private AntRef _MirrorGameState = new AntRef();
	}
}
