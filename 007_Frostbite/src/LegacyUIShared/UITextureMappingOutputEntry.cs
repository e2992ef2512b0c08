/*
 * One output entry of a texture mapping: an integer Id, a reference whose FieldTypeInfo names
 * TextureBaseAsset, and a Vec4 UV rectangle.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RenderBase;
using Frostbite.Reflection;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(69, 16, 32)]
	[ArrayName("UITextureMappingOutputEntry[]")]
	[ArraySignature(3991950666u)]
	[ArrayGuid("52f74694-774a-13f9-3af0-3d6915de6e5e")]
	[TypeSignature(3991950666u)]
	[TypeGuid("52f74694-774a-13f9-3af0-3d6915de6e5d")]
	[NameHash(870827050u)]
	[TypeInternalFlags(32)]
	public struct UITextureMappingOutputEntry
	{
		private PointerRef _Texture;

		private int _Id;

		private Vec4 _UvRect;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 16, typeof(TextureBaseAsset))]
		[NameHash(2352474184u)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(1663446398u)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		/// <summary>
		/// UvRect is a struct held by value, so its getter hands out a copy to edit and assign
		/// back.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(3235858561u)]
		public Vec4 UvRect
		{
			get
			{
				return _UvRect;
			}
			set
			{
				_UvRect = value;
			}
		}

		/// <summary>
		/// Texture starts as default(PointerRef) and Id as 0; UvRect comes from new Vec4() rather
		/// than default, and default(UITextureMappingOutputEntry) skips this constructor entirely.
		/// </summary>
		public UITextureMappingOutputEntry()
		{
			_Texture = default(PointerRef);
			_Id = 0;
			_UvRect = new Vec4();
		}
	}
}
