/*
 * Holds blur state in a value type that pairs blur settings and a blur texture reference with
 * display and blur-screen handle values and two byte flag fields. Each of these sits behind a
 * get/set property that stores whatever it is given. The reflection attributes carry each member's
 * field index, so readers of this type go by those indices rather than by the order in which the
 * members are declared.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
	[TypeInfo(69, 16, 48)]
	[NameHash(546227641u)]
	[TypeGuid("f89d72bf-a7b2-699d-ffa2-369cc4b2f1e7")]
	[TypeSignature(1007431348u)]
	[ArrayGuid("f89d72bf-a7b2-699d-ffa2-369cc4b2f1e8")]
	[ArraySignature(1007431348u)]
	[ArrayName("EcsRimeBlurDynamicState[]")]
	public struct EcsRimeBlurDynamicState
	{
		/// <summary>
		/// FieldIndex numbering runs DisplayHandle 0, BlurScreenHandle 1, BlurSettings 2,
		/// BlurTexture 3, FieldFlagTeleported0 4, FieldFlagChanged0 5, so reordering the
		/// declarations leaves the indices unchanged.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(2625062101u)]
		public Vec4 BlurSettings
		{
			get
			{
				return _BlurSettings;
			}
			set
			{
				_BlurSettings = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 16u, typeof(Frostbite.Render.TextureAsset))]
		[NameHash(1558406400u)]
		public PointerRef BlurTexture
		{
			get
			{
				return _BlurTexture;
			}
			set
			{
				_BlurTexture = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33159, 24u, null)]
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

		[FieldIndex(4)]
		[FieldTypeInfo(33159, 25u, null)]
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
		[FieldTypeInfo(69, 28u, null)]
		[NameHash(862020570u)]
		public EcsRimeDisplayHandle DisplayHandle
		{
			get
			{
				return _DisplayHandle;
			}
			set
			{
				_DisplayHandle = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(69, 36u, null)]
		[NameHash(4052485396u)]
		public EcsRimeBlurScreenHandle BlurScreenHandle
		{
			get
			{
				return _BlurScreenHandle;
			}
			set
			{
				_BlurScreenHandle = value;
			}
		}

		private Vec4 _BlurSettings;

		private PointerRef _BlurTexture;

		private byte _FieldFlagChanged0;

		private byte _FieldFlagTeleported0;

		private EcsRimeDisplayHandle _DisplayHandle;

		private EcsRimeBlurScreenHandle _BlurScreenHandle;

		/// <summary>
		/// Runs for new EcsRimeBlurDynamicState() but not for default(EcsRimeBlurDynamicState) or
		/// fresh array elements, which leave every field at its type default.
		/// </summary>
		public EcsRimeBlurDynamicState()
		{
			_BlurTexture = default(PointerRef);
			_FieldFlagChanged0 = 0;
			_FieldFlagTeleported0 = 0;
			_BlurSettings = new Vec4();
			_DisplayHandle = new EcsRimeDisplayHandle();
			_BlurScreenHandle = new EcsRimeBlurScreenHandle();
		}
	}
}
