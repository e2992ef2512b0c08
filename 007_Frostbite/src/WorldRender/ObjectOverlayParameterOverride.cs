/*
 * A value type that overrides one shader expression parameter, either with a vector value or with
 * a texture reference. It holds two PointerRef fields and one Vec4, and each is reached through a
 * property that only reads or writes its field.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.ShadersBase;

namespace Frostbite.WorldRender
{
	[TypeInfo(69, 16, 32)]
	[TypeInternalFlags(32)]
	[NameHash(3522102306u)]
	[TypeGuid("fc99aaa5-3150-048c-8de5-b7f66d42cc01")]
	[TypeSignature(2732716936u)]
	[ArrayGuid("fc99aaa5-3150-048c-8de5-b7f66d42cc02")]
	[ArraySignature(2732716936u)]
	[ArrayName("ObjectOverlayParameterOverride[]")]

	public struct ObjectOverlayParameterOverride
	{
		/// <summary>
		/// These field initializers run only through the constructor below.
		/// default(ObjectOverlayParameterOverride) and new array slots skip them and keep each
		/// field's default value.
		/// </summary>
		private PointerRef _Parameter = new PointerRef(); // 16
		private PointerRef _TextureValue = new PointerRef(); // 24
		private Vec4 _VecValue = new Vec4(); // 0

		/// <summary>
		/// The body is empty, yet it makes `new ObjectOverlayParameterOverride()` run the three
		/// field initializers in declaration order.
		/// </summary>
		public ObjectOverlayParameterOverride()
		{
		}

		/// ObjectOverlayParameterOverride
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(4108057166u)]
		public Vec4 VecValue
		{
			get
			{
				return _VecValue;
			}
			set
			{
				_VecValue = value;
			}
		} // 0x0000

		/// ObjectOverlayParameterOverride
		[FieldIndex(0)]
		[FieldTypeInfo(99, 16u, typeof(ShaderExpressionParameter))]
		[NameHash(769401695u)]
		public PointerRef Parameter
		{
			get
			{
				return _Parameter;
			}
			set
			{
				_Parameter = value;
			}
		} // 0x0010

		/// ObjectOverlayParameterOverride
		[FieldIndex(1)]
		[FieldTypeInfo(99, 24u, typeof(TextureAsset))]
		[NameHash(3483545946u)]
		public PointerRef TextureValue
		{
			get
			{
				return _TextureValue;
			}
			set
			{
				_TextureValue = value;
			}
		} // 0x0018
	} // 0x0020
}
