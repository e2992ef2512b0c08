/*
 * Declares editor-side data for Apt UI entities. It covers a render-target description, a
 * movie-resolve list of bundle reference tables, an external-texture binding, a field-less ready
 * message type and a FraptUI container of text DPI settings. All properties are direct get/set
 * wrappers without validation. The only behavior lies in the field initializers, which set the
 * non-zero defaults. Several fields carry the same name hashes as like-named fields in
 * AptShared.cs: Texture, TextureId, MaxMips and EnableDepthBuffer.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.BundleLoadingShared;

namespace Frostbite.FraptShared
{
	/// <summary>
	/// By default this describes a 32 by 32 custom render target with MaxMips of -1.
	/// UseCustomRenderTarget starts true, while UseSecondaryLane, AutoActivate and
	/// EnableDepthBuffer start false.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(141764554u)]
	[TypeGuid("97233ef4-dbfc-e16a-3c7b-4c80c47f7eaa"), TypeSignature(161513356u)]
	[ArrayGuid("97233ef4-dbfc-e16a-3c7b-4c80c47f7eab"), ArraySignature(161513356u)]
	[ArrayName("AptRenderTargetEntityData[]")]
	public class AptRenderTargetEntityData : EntityData
	{
		/// <summary>
		/// RenderTextureAsset is declared first but has the highest FieldIndex, 10.
		/// UseCustomRenderTarget holds index 1.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo(99, 32u, typeof(TextureBaseAsset))]
		[NameHash(2763964448u)]
		public PointerRef RenderTextureAsset
		{
			get
			{
				return this._RenderTextureAsset;
			}
			set
			{
				this._RenderTextureAsset = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(231, 40u, null)]
		[NameHash(1226448498u)]
		public string RenderTargetName
		{
			get
			{
				return this._RenderTargetName;
			}
			set
			{
				this._RenderTargetName = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33255, 48u, null)]
		[NameHash(2775746395u)]
		public int MaxMips
		{
			get
			{
				return this._MaxMips;
			}
			set
			{
				this._MaxMips = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33255, 52u, null)]
		[NameHash(2530427367u)]
		public int RenderTargetWidth
		{
			get
			{
				return this._RenderTargetWidth;
			}
			set
			{
				this._RenderTargetWidth = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(33255, 56u, null)]
		[NameHash(51133467u)]
		public int RenderTargetHeight
		{
			get
			{
				return this._RenderTargetHeight;
			}
			set
			{
				this._RenderTargetHeight = value;
			}
		}

		/// <summary>
		/// AptLevel is a single int level, unlike the uint AptLevelMask in
		/// AptRenderTargetStaticState. Nothing in this type converts between them.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo(33255, 60u, null)]
		[NameHash(2170896986u)]
		public int AptLevel
		{
			get
			{
				return this._AptLevel;
			}
			set
			{
				this._AptLevel = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33095, 64u, null)]
		[NameHash(2159979878u)]
		public bool UseCustomRenderTarget
		{
			get
			{
				return this._UseCustomRenderTarget;
			}
			set
			{
				this._UseCustomRenderTarget = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo(33095, 65u, null)]
		[NameHash(1870459276u)]
		public bool UseSecondaryLane
		{
			get
			{
				return this._UseSecondaryLane;
			}
			set
			{
				this._UseSecondaryLane = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(33095, 66u, null)]
		[NameHash(2917253570u)]
		public bool AutoActivate
		{
			get
			{
				return this._AutoActivate;
			}
			set
			{
				this._AutoActivate = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33095, 67u, null)]
		[NameHash(4128239875u)]
		public bool EnableDepthBuffer
		{
			get
			{
				return this._EnableDepthBuffer;
			}
			set
			{
				this._EnableDepthBuffer = value;
			}
		}

		private PointerRef _RenderTextureAsset;
		private string _RenderTargetName;
		private int _AptLevel;
		private bool _UseSecondaryLane;
		private bool _AutoActivate;
		private bool _EnableDepthBuffer;
		/// <summary>
		/// The default is negative. Nothing in this type interprets it, so its meaning is left to
		/// the code that reads MaxMips.
		/// </summary>
		private int _MaxMips = -1;
		private int _RenderTargetWidth = 32;
		private int _RenderTargetHeight = 32;
		private bool _UseCustomRenderTarget = true;
	}

	/// <summary>
	/// Holds only the list of movie bundle reference tables.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(495481429u)]
	[TypeGuid("35eecb80-713a-7c06-9158-8dede443544b"), TypeSignature(2562439576u)]
	[ArrayGuid("35eecb80-713a-7c06-9158-8dede443544c"), ArraySignature(2562439576u)]
	[ArrayName("AptMovieResolveEntityData[]")]
	public class AptMovieResolveEntityData : EntityData
	{

		/// <summary>
		/// Metadata names BundleRefTable as the element type, but each entry is a PointerRef, so
		/// the list stores references rather than table objects.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(137, 32u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
		[NameHash(425788642u)]
		public List<PointerRef> MovieBundleRefTables
		{
			get
			{
				return this._MovieBundleRefTables;
			}
			set
			{
				this._MovieBundleRefTables = value;
			}
		}

		/// <summary>
		/// The list starts empty rather than null, so entries can be added without a null check.
		/// The setter can still replace it with null or with a list shared elsewhere.
		/// </summary>
		private List<PointerRef> _MovieBundleRefTables = new List<PointerRef>();

	}

	/// <summary>
	/// Message struct with no fields. Unlike the other types in this file, it declares no array
	/// GUID, array name or signature.
	/// </summary>
	[TypeInfo(32837, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(1849879379u)]
	[TypeGuid("3b5a44fc-c0c1-92c1-3441-ae2b9f02d9c8")]
	public struct FraptMovieResolveEntityReadyMessage
	{
	}

	/// <summary>
	/// Mirrors AptExternalTextureStaticState's Texture and TextureId and adds AutoActivate. Here
	/// TextureId has FieldIndex 1 and Texture has 2, the reverse of their order in the static
	/// state.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(3209595108u)]
	[TypeGuid("be5b43fd-f5e2-1691-b41c-a0b8d4d22f05"), TypeSignatureAttribute(1739315161u)]
	[ArrayGuid("be5b43fd-f5e2-1691-b41c-a0b8d4d22f06"), ArraySignatureAttribute(1739315161u)]
	[ArrayName("AptExternalTextureEntityData[]")]
	public class AptExternalTextureEntityData : EntityData
	{
		[FieldIndex(1), FieldTypeInfo(231, 32u, null)]
		[NameHash(98448636u)]
		public string TextureId
		{
			get
			{
				return this._TextureId;
			}
			set
			{
				this._TextureId = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(99, 40u, typeof(TextureBaseAsset))]
		[NameHash(2352474184u)]
		 public PointerRef Texture
		{
			get
			{
				return this._Texture;
			}
			set
			{
				this._Texture = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33095, 48u, null)]
		[NameHash(2917253570u)]
		public bool AutoActivate
		{
			get
			{
				return this._AutoActivate;
			}
			set
			{
				this._AutoActivate = value;
			}
		}

		private string _TextureId;
		private PointerRef _Texture;
		private bool _AutoActivate;
	}

	/// <summary>
	/// Derives from DataContainer rather than EntityData, and its FieldIndex numbering starts at 0.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(15437161u)]
	[TypeGuid("8fce1ec3-04e6-5c1e-a1e9-f5cc0b6b9974"), TypeSignatureAttribute(4048622304u)]
	[ArrayGuid("8fce1ec3-04e6-5c1e-a1e9-f5cc0b6b9975"), ArraySignatureAttribute(4048622304u)]
	[ArrayName("FraptUI[]")]
	public class FraptUI : DataContainer
	{
		[FieldIndex(0), FieldTypeInfo(33287, 28u, null)]
		[NameHash(135046247u)]
		public uint SourceTextDPI
		{
			get
			{
				return this._SourceTextDPI;
			}
			set
			{
				this._SourceTextDPI = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33287, 32u, null)]
		[NameHash(552972988u)]
		public uint DesiredTextDPI
		{
			get
			{
				return this._DesiredTextDPI;
			}
			set
			{
				this._DesiredTextDPI = value;
			}
		}



		/// <summary>
		/// With both DPI defaults at 72, the ratio 72 / 72 = 1 matches this default. However, the
		/// scale is a separate stored value, and setting either DPI does not update it.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(33383, 24u, null)]
		[NameHash(2820057948u)]
		public float TextDpiScale
		{
			get
			{
				return this._TextDpiScale;
			}
			set
			{
				this._TextDpiScale = value;
			}
		}

		private float _TextDpiScale = 1f;
		private uint _SourceTextDPI = 72u;
		private uint _DesiredTextDPI = 72u;
	}

}
