/*
 * Declares a value type that pairs a Vec3 Color with a Vec2 Position for one path vertex, each
 * behind a property over its own field. The parameterless constructor sets both fields explicitly.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(32)]
	[NameHash(3461362657u)]
	[TypeGuid("b70faaf9-7e53-6e36-f51a-0afb1e92adf0")]
	[TypeSignature(3516607638u)]
	[ArrayGuid("b70faaf9-7e53-6e36-f51a-0afb1e92adf1")]
	[ArraySignature(3516607638u)]
	[ArrayName("UITestAAPathRendererElementPolygonVertex[]")]
	public struct UITestAAPathRendererElementPolygonVertex
	{
		
		
		#pragma warning disable 169
		
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(4020296984u)]
		public Vec3 Color
		{
			get
			{
				return this._Color;
			}
			// On a struct, this setter changes only the instance it is called on. A copy taken
			// earlier, such as one read out of a list, keeps the old Color.
			set
			{
				this._Color = value;
			}
		}
		
		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 16, null)]
		[NameHash(3682695889u)]
		public Vec2 Position
		{
			get
			{
				return this._Position;
			}
			set
			{
				this._Position = value;
			}
		}
		
		
		/// <summary>
		/// This body runs only on an explicit new call. default(...) and newly created array slots
		/// skip it and leave both fields in their zero state.
		/// </summary>
		public UITestAAPathRendererElementPolygonVertex()
		{
			this._Color = new Vec3();
			this._Position = new Vec2();
			
		}
		
		
		
		#pragma warning restore 169
		#pragma warning disable 414, 67, 649
		private Vec3 _Color;
		private Vec2 _Position;
		#pragma warning restore 414, 67, 649
		
	}
}
