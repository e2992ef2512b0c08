/*
 * Declares plain data assets for a UI layer's social sharing and sticker features.
 * SocialPlatformData describes one platform entry, with five hint structs, a button description, a
 * platform name, an icon texture, an element GUID and an enabled flag. StickerItem holds a placed
 * sticker's transform vectors, two image references and a duration, and StickerTemplateItem holds
 * a name, an image and an ID. Three list classes each keep a list of PointerRef whose
 * FieldTypeInfo names one of these item classes, so a list asset points to item assets instead of
 * embedding them. Every property is a bare get/set over its backing field, with no validation,
 * shared state or required call order.
 */
using System;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.SvgRasterizerShared;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.ElrinorUIShared
{
	/// <summary>
	/// One platform entry as referenced from SocialPlatformDataList.SocialItems. The attributes on
	/// the class and each property carry its type GUID, name hash and field indices.
	/// </summary>
	[TypeGuid("30048133-c7db-80b6-19fa-f4598bf648c7")]
	[NameHash(0x8B35B1EA)]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 160)]
	[TypeSignature(0x38B0705A)]
	[ArrayGuid("30048133-c7db-80b6-19fa-f4598bf648c8")]
	[ArrayName("SocialPlatformData[]")]
	[ArraySignature(0x38B0705A)]
	public class SocialPlatformData : Asset
	{
		/// <summary>
		/// Each hint starts as a new instance, so reading a hint on a fresh object gives a usable
		/// value instead of null. The setters accept null, so a caller can still clear one.
		/// </summary>
		private HintStruct _DisabledHint = new HintStruct();

		private HintStruct _PhotoPublishFailedHint = new HintStruct();

		private HintStruct _PhotoPublishedHint = new HintStruct();

		private HintStruct _VideoPublishFailedHint = new HintStruct();

		private HintStruct _VideoPublishedHint = new HintStruct();

		/// <summary>
		/// Left unassigned, both strings stay null, not empty, until a setter runs. Code that reads
		/// them must handle null.
		/// </summary>
		private string _ButtonDescription;

		private string _PlatformName;

		private PointerRef _IconTexture;

		/// <summary>
		/// Defaults to Guid.Empty until assigned.
		/// </summary>
		private Guid _ElementGUID;

		/// <summary>
		/// This is the only field with a non-default initial value. A newly constructed entry
		/// counts as enabled unless IsEnabled is set to false.
		/// </summary>
		private bool _IsEnabled = true;

		/// <summary>
		/// FieldIndex values do not follow declaration order. This property has index 5, while
		/// ElementGUID further down has index 1. Use the attribute value, not source position, when
		/// matching fields by index.
		/// </summary>
		[FieldIndex(5)]
		[NameHash(0x2EF91671)]
		[FieldTypeInfo(69, 32u, null)]
		public HintStruct DisabledHint
		{
			get
			{
				return _DisabledHint;
			}
			set
			{
				_DisabledHint = value;
			}
		}

		[FieldIndex(9)]
		[NameHash(0x4307328D)]
		[FieldTypeInfo(69, 48u, null)]
		public HintStruct PhotoPublishFailedHint
		{
			get
			{
				return _PhotoPublishFailedHint;
			}
			set
			{
				_PhotoPublishFailedHint = value;
			}
		}

		[FieldTypeInfo(69, 64u, null)]
		[FieldIndex(8)]
		[NameHash(0x15149A80)]
		public HintStruct PhotoPublishedHint
		{
			get
			{
				return _PhotoPublishedHint;
			}
			set
			{
				_PhotoPublishedHint = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(69, 80u, null)]
		[NameHash(0xAEE2CFFA)]
		public HintStruct VideoPublishFailedHint
		{
			get
			{
				return _VideoPublishFailedHint;
			}
			set
			{
				_VideoPublishFailedHint = value;
			}
		}

		[NameHash(0x01F6F482)]
		[FieldIndex(6)]
		[FieldTypeInfo(69, 96u, null)]
		public HintStruct VideoPublishedHint
		{
			get
			{
				return _VideoPublishedHint;
			}
			set
			{
				_VideoPublishedHint = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(231, 112u, null)]
		[NameHash(0xC5E29AC0)]
		public string ButtonDescription
		{
			get
			{
				return _ButtonDescription;
			}
			set
			{
				_ButtonDescription = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(0xFD90B818)]
		[FieldTypeInfo(231, 120u, null)]
		public string PlatformName
		{
			get
			{
				return _PlatformName;
			}
			set
			{
				_PlatformName = value;
			}
		}

		[NameHash(0x18D3A9AD)]
		[FieldTypeInfo(99, 128u, typeof(TextureAsset))]
		[FieldIndex(4)]
		public PointerRef IconTexture
		{
			get
			{
				return _IconTexture;
			}
			set
			{
				_IconTexture = value;
			}
		}

		[NameHash(0x779656FF)]
		[FieldIndex(1)]
		[FieldTypeInfo(33447, 136u, null)]
		public Guid ElementGUID
		{
			get
			{
				return _ElementGUID;
			}
			set
			{
				_ElementGUID = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 152u, null)]
		[NameHash(0x3C049677)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}
	}
	/// <summary>
	/// Container that collects platform entries by reference. Each element is a PointerRef typed as
	/// SocialPlatformData through FieldTypeInfo.
	/// </summary>
	[TypeGuid("b78a275c-1ced-d700-cc23-1bd32d8369f9")]
	[NameHash(0x6F471437)]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 40)]
	[TypeSignature(0x44754DBA)]
	[ArrayName("SocialPlatformDataList[]")]
	[ArrayGuid("b78a275c-1ced-d700-cc23-1bd32d8369fa")]
	[ArraySignature(0x44754DBA)]
	public class SocialPlatformDataList : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts as an empty list, never null. The setter swaps in the new list reference rather
		/// than copying its items, so a list obtained earlier from the getter no longer reflects
		/// this object's contents afterward.
		/// </summary>
		private List<PointerRef> _SocialItems = new List<PointerRef>();

		[NameHash(0x28B9C4B5)]
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, typeof(SocialPlatformData))]
		public List<PointerRef> SocialItems
		{
			get
			{
				return _SocialItems;
			}
			set
			{
				_SocialItems = value;
			}
		}
	}
	/// <summary>
	/// A placed sticker with position, rotation and scale, a display name, two image references and
	/// a duration.
	/// </summary>
	[TypeGuid("a4cbf304-b672-3bbf-fa82-a2f8c0880697")]
	[NameHash(0x4759483E)]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 16, 112)]
	[TypeSignature(0xBCC0205E)]
	[ArrayGuid("a4cbf304-b672-3bbf-fa82-a2f8c0880698")]
	[ArrayName("StickerItem[]")]
	[ArraySignature(0xBCC0205E)]
	public class StickerItem : Asset
	{
		/// <summary>
		/// The three vectors each start as a new Vec3 instance.
		/// </summary>
		private Vec3 _StickerScale = new Vec3();

		private Vec3 _StickerPosition = new Vec3();

		private Vec3 _StickerRotation = new Vec3();

		private string _StickerName;

		private PointerRef _StickerImage;

		private PointerRef _StickerImageSVG;

		/// <summary>
		/// Stays 0 unless assigned.
		/// </summary>
		private float _StickerDuration;

		[NameHash(0x8D04AAF6)]
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 32u, null)]
		public Vec3 StickerScale
		{
			get
			{
				return _StickerScale;
			}
			set
			{
				_StickerScale = value;
			}
		}

		[NameHash(0xC53F007C)]
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 48u, null)]
		public Vec3 StickerPosition
		{
			get
			{
				return _StickerPosition;
			}
			set
			{
				_StickerPosition = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(0x634FAA37)]
		[FieldTypeInfo(32837, 64u, null)]
		public Vec3 StickerRotation
		{
			get
			{
				return _StickerRotation;
			}
			set
			{
				_StickerRotation = value;
			}
		}

		[FieldTypeInfo(231, 80u, null)]
		[NameHash(0xA06BEB94)]
		[FieldIndex(1)]
		public string StickerName
		{
			get
			{
				return _StickerName;
			}
			set
			{
				_StickerName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 88u, typeof(TextureAsset))]
		[NameHash(0x40565B16)]
		public PointerRef StickerImage
		{
			get
			{
				return _StickerImage;
			}
			set
			{
				_StickerImage = value;
			}
		}

		/// <summary>
		/// A second image reference, typed as SvgBaseImage. StickerImage above is typed as
		/// TextureAsset, so one sticker can point to a raster image and a vector image side by
		/// side.
		/// </summary>
		[FieldIndex(3)]
		[NameHash(0x5BDD9219)]
		[FieldTypeInfo(99, 96u, typeof(SvgBaseImage))]
		public PointerRef StickerImageSVG
		{
			get
			{
				return _StickerImageSVG;
			}
			set
			{
				_StickerImageSVG = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 104u, null)]
		[NameHash(0xC920F564)]
		public float StickerDuration
		{
			get
			{
				return _StickerDuration;
			}
			set
			{
				_StickerDuration = value;
			}
		}
	}
	/// <summary>
	/// Holds StickerItem assets by PointerRef. Its Stickers field has the same NameHash as
	/// StickerTemplateList.Stickers, since both fields have the same name.
	/// </summary>
	[TypeGuid("35e0ad30-46cf-6600-6aeb-f2611f5394c5")]
	[NameHash(0xCB3D4080)]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 40)]
	[TypeSignature(0x2AD86EF9)]
	[ArrayGuid("35e0ad30-46cf-6600-6aeb-f2611f5394c6")]
	[ArrayName("StickerListAsset[]")]
	[ArraySignature(0x2AD86EF9)]
	public class StickerListAsset : DataContainerPolicyAsset
	{
		private List<PointerRef> _Stickers = new List<PointerRef>();

		[NameHash(0x8588F0A0)]
		[FieldTypeInfo(137, 32u, typeof(StickerItem))]
		[FieldIndex(1)]
		public List<PointerRef> Stickers
		{
			get
			{
				return _Stickers;
			}
			set
			{
				_Stickers = value;
			}
		}
	}
	/// <summary>
	/// A reusable sticker definition: a name, a texture and an ID, with no transform or duration.
	/// </summary>
	[TypeGuid("52ceab5b-f04a-9f5b-d5db-630bd4117e3f")]
	[NameHash(0x5D48C3BF)]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 64)]
	[TypeSignature(0xDB322A39)]
	[ArrayName("StickerTemplateItem[]")]
	[ArraySignature(0xDB322A39)]
	[ArrayGuid("52ceab5b-f04a-9f5b-d5db-630bd4117e40")]
	public class StickerTemplateItem : Asset
	{
		private string _StickerName;

		private PointerRef _StickerImage;

		/// <summary>
		/// Defaults to Guid.Empty until assigned. Two templates that are never assigned an ID
		/// therefore compare equal on this field.
		/// </summary>
		private Guid _StickerID;

		/// <summary>
		/// Shares NameHash 0xA06BEB94 with StickerItem.StickerName, but its FieldIndex (3) and
		/// FieldTypeInfo differ, so each class must be read with its own metadata.
		/// </summary>
		[FieldIndex(3)]
		[NameHash(0xA06BEB94)]
		[FieldTypeInfo(231, 32u, null)]
		public string StickerName
		{
			get
			{
				return _StickerName;
			}
			set
			{
				_StickerName = value;
			}
		}

		[NameHash(0x40565B16)]
		[FieldTypeInfo(99, 40u, typeof(TextureAsset))]
		[FieldIndex(2)]
		public PointerRef StickerImage
		{
			get
			{
				return _StickerImage;
			}
			set
			{
				_StickerImage = value;
			}
		}

		[FieldTypeInfo(33447, 48u, null)]
		[NameHash(0x89F60000)]
		[FieldIndex(1)]
		public Guid StickerID
		{
			get
			{
				return _StickerID;
			}
			set
			{
				_StickerID = value;
			}
		}
	}
	/// <summary>
	/// Container for StickerTemplateItem assets.
	/// </summary>
	[TypeGuid("caece511-b8ec-dd55-6915-f6ba27f5fe2d")]
	[NameHash(0x03B6F4F7)]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 40)]
	[TypeSignature(0x21594369)]
	[ArrayName("StickerTemplateList[]")]
	[ArraySignature(0x21594369)]
	[ArrayGuid("caece511-b8ec-dd55-6915-f6ba27f5fe2e")]
	public class StickerTemplateList : DataContainerPolicyAsset
	{
		/// <summary>
		/// Like the other lists, starts empty and is replaced by reference when set.
		/// </summary>
		private List<PointerRef> _Stickers = new List<PointerRef>();

		[FieldIndex(1)]
		[NameHash(0x8588F0A0)]
		[FieldTypeInfo(137, 32u, typeof(StickerTemplateItem))]
		public List<PointerRef> Stickers
		{
			get
			{
				return _Stickers;
			}
			set
			{
				_Stickers = value;
			}
		}
	}
}
