/*
 * Widget data for masking: a MaskTextureId string, a MaskAlpha and an InvertMask flag, each stored
 * without checks through its property, numbered from FieldIndex 6 like OutTypeHash on
 * FBUIListItemWidgetEntityData.
 */
using Frostbite.LegacyUIShared;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(576)]
	[NameHash(1727453418U)]
	[TypeGuid("ad8414ce-7bfe-1ecb-4a50-226820f570f4")]
	[TypeSignature(1823186570U)]
	[ArrayGuid("ad8414ce-7bfe-1ecb-4a50-226820f570f5")]
	[ArraySignature(1823186570U)]
	[ArrayName("UIMaskingWidgetEntityData[]")]
	public class UIMaskingWidgetEntityData : UIWidgetEntityData
	{
		[FieldIndex(6)]
		[FieldTypeInfo(16615, 72U)]
		[NameHash(1134220293U)]
		public string MaskTextureId
		{
			get
			{
				return this._MaskTextureId;
			}
			set
			{
				this._MaskTextureId = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49767, 80U)]
		[NameHash(2284601944U)]
		public float MaskAlpha
		{
			get
			{
				return this._MaskAlpha;
			}
			set
			{
				this._MaskAlpha = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49479, 84U)]
		[NameHash(1015704012U)]
		public bool InvertMask
		{
			get
			{
				return this._InvertMask;
			}
			set
			{
				this._InvertMask = value;
			}
		}

		public UIMaskingWidgetEntityData()
		{
		}

		/// <summary>
		/// Has no initializer, so it stays null until set.
		/// </summary>
		private string _MaskTextureId;
		/// <summary>
		/// Starts at 0 and accepts any float, with no clamping to a range.
		/// </summary>
		private float _MaskAlpha;
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _InvertMask;
	}
}
