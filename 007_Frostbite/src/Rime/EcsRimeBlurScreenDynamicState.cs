/*
 * Holds blur-screen state as a value type made of a texture viewport mapping vector, a screen
 * handle and two byte flag fields, each behind a property that stores any value without checks.
 */
using Frostbite.Reflection;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
	[TypeInfo(69, 16, 32)]
	[NameHash(481173095u)]
	[TypeGuid("a7d4588b-f677-6df4-331d-f10cb5f70a67")]
	[TypeSignature(2258368622u)]
	[ArrayGuid("a7d4588b-f677-6df4-331d-f10cb5f70a68")]
	[ArraySignature(2258368622u)]
	[ArrayName("EcsRimeBlurScreenDynamicState[]")]
	public struct EcsRimeBlurScreenDynamicState
	{
		/// <summary>
		/// The constructor sets this to (0.5, 0.5, 0.5, -0.5), so a value built with new starts
		/// with only w negative. A value from default(EcsRimeBlurScreenDynamicState) skips the
		/// constructor and leaves the field at its type default.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(2619690628u)]
		public Vec4 TextureViewportMapping
		{
			get
			{
				return _TextureViewportMapping;
			}
			set
			{
				_TextureViewportMapping = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33159, 16u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33159, 17u, null)]
		[NameHash(1913688855u)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(69, 18u, null)]
		[NameHash(348863662u)]
		public EcsRimeScreenHandle ScreenHandle
		{
			get
			{
				return _ScreenHandle;
			}
			set
			{
				_ScreenHandle = value;
			}
		}

		private Vec4 _TextureViewportMapping;

		private byte _FieldFlagChanged0;

		private byte _FieldFlagTeleported0;

		private EcsRimeScreenHandle _ScreenHandle;

		/// <summary>
		/// The mapping default exists only through this constructor, so code that relies on it must
		/// create values with new rather than default or array allocation.
		/// </summary>
		public EcsRimeBlurScreenDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_FieldFlagTeleported0 = 0;
			_TextureViewportMapping = new Vec4() { x = 0.5f, y = 0.5f, z = 0.5f, w = -0.5f };
			_ScreenHandle = new EcsRimeScreenHandle();
		}
	}
}
