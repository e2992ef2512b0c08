/*
 * Stores one baked socket entry as a value type, an orientation in a Vec4 and a position in a
 * Vec3. SocketStaticStateAsset keeps these entries in its SocketBakeData list.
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

	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1048114547u)]
	[Sdk.Reflection.TypeGuidAttribute("3e0f8a96-b287-2410-1773-9f063f501abe")]
	[Sdk.Reflection.TypeSignatureAttribute(3795149120u)]
	[Sdk.Reflection.ArrayGuidAttribute("3e0f8a96-b287-2410-1773-9f063f501abf")]
	[Sdk.Reflection.ArraySignatureAttribute(3795149120u)]
	[Sdk.Reflection.ArrayNameAttribute("SocketStaticBakeData[]")]
	public struct SocketStaticBakeData {
		/// <summary>
		/// This constructor makes new SocketStaticBakeData() run the two initializers. Default
		/// values and zero-filled arrays skip them and leave both fields at their type defaults.
		/// </summary>
		public SocketStaticBakeData() {
		}
		
		/// <summary>
		/// Returned by value, so inside a List&lt;SocketStaticBakeData&gt; an element must be
		/// changed by replacing it; list[i].Orientation cannot be assigned.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(1695452643u)]
		public Vec4 Orientation {
			get => this._Orientation;
			set => this._Orientation = value;
		}
		
		private Vec4 _Orientation = new Vec4();
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, null)]
		[Sdk.Reflection.NameHashAttribute(3682695889u)]
		public Vec3 Position {
			get => this._Position;
			set => this._Position = value;
		}
		
		private Vec3 _Position = new Vec3();
	}
}
