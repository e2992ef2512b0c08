/*
 * Defines one entry in GalmelinWorldUIData's prefab list. It links a pointer reference to a screen
 * key.
 */
using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Ecs;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;
using global::Frostbite.AnimationBase;
using global::Frostbite.EcsViewModelShared;

namespace Frostbite.GalmelinShared{
	[TypeInfo(69, 8, 16)]
	[NameHash(3526280491u)]
	[TypeGuid("046ed46e-08cf-4632-bde3-f0c18d3d4058")]
	[TypeInternalFlags(32)]
	[TypeSignature(2967814296u)]
	[ArrayName("GalmelinWorldUITypeDef[]")]
	[ArrayGuid("046ed46e-08cf-4632-bde3-f0c18d3d4059")]
	[ArraySignature(2967814296u)]
	public struct GalmelinWorldUITypeDef
	{
		#region -- Internal, don't touch --

		private Sdk.Ebx.PointerRef _worldUIPrefab;
		private EcsScreenKey _screenKey;
		/// <summary>
		/// The FieldTypeInfo here names EcsPrefabAssetBase as the type this reference points to.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 0u, typeof(Ecs.EcsPrefabAssetBase)), NameHash(4057866676u)]
		public Sdk.Ebx.PointerRef worldUIPrefab
		{
			get
			{
				return this._worldUIPrefab;
			}
			set
			{
				this._worldUIPrefab = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(33035, 8u, null), NameHash(2832666913u)]
		public EcsScreenKey screenKey
		{
			get
			{
				return this._screenKey;
			}
			set
			{
				this._screenKey = value;
			}
		}

		/// <summary>
		/// Explicit new GalmelinWorldUITypeDef() gives an empty reference and ScreenKey_Invalid. A
		/// default(...) value or a zeroed element holds the enum's zero value instead, which may
		/// not equal ScreenKey_Invalid.
		/// </summary>
		public GalmelinWorldUITypeDef()
		{
			this._worldUIPrefab = default(Sdk.Ebx.PointerRef);
			this._screenKey = EcsScreenKey.ScreenKey_Invalid;
		}
		#endregion
	}
}
