using Frostbite.LegacyUIBase;
using Frostbite.LegacyUIShared;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.LegacyUIShared
{
	/// <summary>
	/// FieldIndex gives the serialized field order and the second FieldTypeInfo argument the byte
	/// offset; neither follows declaration order. Here FontLookup, PointSize, LetterSpacing,
	/// RowSpacing are indices 0 to 3 at offsets 24, 36, 40, 32. Keep both values when reordering
	/// members, and keep the TypeSignature and ArraySignature pair equal.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3849392531u), TypeGuid("fd9dde27-4d74-1702-62b6-58f5d8c6f012"), TypeSignature(59215956u), ArrayGuid("fd9dde27-4d74-1702-62b6-58f5d8c6f013"), ArraySignature(59215956u), ArrayName("UIElementFontDefinition[]")]
	public class UIElementFontDefinition : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Starts as an empty list, not null; the setter accepts any value, null included, so
		/// readers cannot count on a list being there once it has been assigned.
		/// </summary>
		private List<UIImmediateModeFontLookup> _FontLookup = new List<UIImmediateModeFontLookup>();

		private int _RowSpacing;

		/// <summary>
		/// A newly created definition uses 16 points; RowSpacing and LetterSpacing start at zero.
		/// </summary>
		private float _PointSize = 16f;

		private float _LetterSpacing;

		[FieldIndex(0), FieldTypeInfo(137, 24u, null), NameHash(639747845u)]
		public List<UIImmediateModeFontLookup> FontLookup
		{
			get
			{
				return this._FontLookup;
			}
			set
			{
				this._FontLookup = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33255, 32u, null), NameHash(3474604254u)]
		public int RowSpacing
		{
			get
			{
				return this._RowSpacing;
			}
			set
			{
				this._RowSpacing = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33383, 36u, null), NameHash(1515317764u)]
		public float PointSize
		{
			get
			{
				return this._PointSize;
			}
			set
			{
				this._PointSize = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33383, 40u, null), NameHash(3159189625u)]
		public float LetterSpacing
		{
			get
			{
				return this._LetterSpacing;
			}
			set
			{
				this._LetterSpacing = value;
			}
		}
	}
	[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(291559976u), TypeGuid("b7a840a2-578d-1939-7332-a5c7909a3ded"), TypeSignature(1451301909u), ArrayGuid("b7a840a2-578d-1939-7332-a5c7909a3dee"), ArraySignature(1451301909u), ArrayName("UIElementFontEffect[]")]
	public class UIElementFontEffect : UIElementFontEffectBaseAsset
	{
		private string _EffectScript;

		[FieldIndex(1), FieldTypeInfo(231, 32u, null), NameHash(2498022669u)]
		public string EffectScript
		{
			get
			{
				return this._EffectScript;
			}
			set
			{
				this._EffectScript = value;
			}
		}
	}
	[TypeInfo(99, 16, 96), TypeInternalFlags(96), NameHash(3404975371u), TypeGuid("60eb0e38-c574-2a2b-8f8e-59dd1e4373fa"), TypeSignature(1825235464u), ArrayGuid("60eb0e38-c574-2a2b-8f8e-59dd1e4373fb"), ArraySignature(1825235464u), ArrayName("UIElementFontStyle[]")]
	public class UIElementFontStyle : UIElementFontStyleBaseAsset
	{
		private UIElementColor _Color = new UIElementColor();

		private PointerRef _Hd;

		private PointerRef _Sd;

		private List<UIElementFontDefinitionOverride> _LanguageOverrides = new List<UIElementFontDefinitionOverride>();

		[FieldIndex(3), FieldTypeInfo(32837, 32u, null), NameHash(4020296984u)]
		public UIElementColor Color
		{
			get
			{
				return this._Color;
			}
			set
			{
				this._Color = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(137, 64u, null), NameHash(2123379633u)]
		public List<UIElementFontDefinitionOverride> LanguageOverrides
		{
			get
			{
				return this._LanguageOverrides;
			}
			set
			{
				this._LanguageOverrides = value;
			}
		}

		/// <summary>
		/// Hd and Sd hold references that the attribute types as UIElementFontDefinition; the
		/// PointerRef itself does not enforce that type.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 72u, typeof(UIElementFontDefinition)), NameHash(1327526222u)]
		public PointerRef Hd
		{
			get
			{
				return this._Hd;
			}
			set
			{
				this._Hd = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(99, 80u, typeof(UIElementFontDefinition)), NameHash(1919350925u)]
		public PointerRef Sd
		{
			get
			{
				return this._Sd;
			}
			set
			{
				this._Sd = value;
			}
		}
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameSharedUI.UIElementRectExpansion, which is built instead
	/// <summary>
	/// The properties are indexed X, Y, Width, Height, yet Height sits at offset 0 and X, Y, Width
	/// at 4, 8 and 12, filling the 16 bytes the TypeInfo gives. Reads and writes go by these
	/// attributes, so moving a property in the source does not move it in the data.
	/// </summary>
	[TypeInfo(32837, 4, 16), TypeInternalFlags(32), NameHash(3109623027u), TypeGuid("ee585bdd-6fe3-4bf8-ef83-3d77d9b993c6"), TypeSignature(1679492256u), ArrayGuid("ee585bdd-6fe3-4bf8-ef83-3d77d9b993c7"), ArraySignature(1679492256u), ArrayName("UIElementRectExpansion[]")]
	public struct UIElementRectExpansion
	{
		private float _X;

		private float _Y;

		private float _Width;

		private float _Height;

		[FieldIndex(3), FieldTypeInfo(33383, 0u, null), NameHash(62218918u)]
		public float Height
		{
			get
			{
				return this._Height;
			}
			set
			{
				this._Height = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(33383, 4u, null), NameHash(2743535073u)]
		public float X
		{
			get
			{
				return this._X;
			}
			set
			{
				this._X = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33383, 8u, null), NameHash(1847424879u)]
		public float Y
		{
			get
			{
				return this._Y;
			}
			set
			{
				this._Y = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33383, 12u, null), NameHash(218186221u)]
		public float Width
		{
			get
			{
				return this._Width;
			}
			set
			{
				this._Width = value;
			}
		}
	}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameSharedUI.UIElementOffset, which is built instead
	[TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(767295223u), TypeGuid("96f87cd9-0491-b974-c6cc-3a798728fa0c"), TypeSignature(3908724018u), ArrayGuid("96f87cd9-0491-b974-c6cc-3a798728fa0d"), ArraySignature(3908724018u), ArrayName("UIElementOffset[]")]
	public struct UIElementOffset
	{
		private float _X;

		private float _Y;

		[FieldIndex(0), FieldTypeInfo(33383, 0u, null), NameHash(2743535073u)]
		public float X
		{
			get
			{
				return this._X;
			}
			set
			{
				this._X = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33383, 4u, null), NameHash(1847424879u)]
		public float Y
		{
			get
			{
				return this._Y;
			}
			set
			{
				this._Y = value;
			}
		}
	}
#endif
	[TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(40228452u), TypeGuid("7967fb40-3cfd-97cd-f32c-b2ff868e3e18"), TypeSignature(3973167987u), ArrayGuid("7967fb40-3cfd-97cd-f32c-b2ff868e3e19"), ArraySignature(3973167987u), ArrayName("UIElementSize[]")]
	public struct UIElementSize
	{
		private float _X = 256f;

		private float _Y = 256f;

		/// <summary>
		/// The explicit parameterless constructor lets the 256 initializers apply; new
		/// UIElementSize() yields 256 by 256, but default(UIElementSize), or an element of a
		/// freshly allocated array, still holds 0 by 0.
		/// </summary>
		public UIElementSize()
		{
		}

		[FieldIndex(0), FieldTypeInfo(33383, 0u, null), NameHash(2743535073u)]
		public float X
		{
			get
			{
				return this._X;
			}
			set
			{
				this._X = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33383, 4u, null), NameHash(1847424879u)]
		public float Y
		{
			get
			{
				return this._Y;
			}
			set
			{
				this._Y = value;
			}
		}
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameSharedUI.UIElementAnchor, which is built instead
	[TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(3226764920u), TypeGuid("fb522491-15e6-c824-8a5e-43699e83beec"), TypeSignature(1796985487u), ArrayGuid("fb522491-15e6-c824-8a5e-43699e83beed"), ArraySignature(1796985487u), ArrayName("UIElementAnchor[]")]
	public struct UIElementAnchor
	{
		private float _X;

		private float _Y;

		[FieldIndex(0), FieldTypeInfo(33383, 0u, null), NameHash(2743535073u)]
		public float X
		{
			get
			{
				return this._X;
			}
			set
			{
				this._X = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33383, 4u, null), NameHash(1847424879u)]
		public float Y
		{
			get
			{
				return this._Y;
			}
			set
			{
				this._Y = value;
			}
		}
	}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameSharedUI.UIElementGradient, which is built instead
	/// <summary>
	/// Four colors at offsets 0, 32, 64 and 96 fill the 128 bytes the TypeInfo declares, 32 bytes
	/// each; the indices run TopLeft, TopRight, BottomLeft, BottomRight.
	/// </summary>
	[TypeInfo(32837, 16, 128), TypeInternalFlags(32), NameHash(3481922392u), TypeGuid("f99c0173-cdc9-2f68-d1a4-9797e93b6d48"), TypeSignature(2644561867u), ArrayGuid("f99c0173-cdc9-2f68-d1a4-9797e93b6d49"), ArraySignature(2644561867u), ArrayName("UIElementGradient[]")]
	public struct UIElementGradient
	{
		private UIElementColor _BottomRightColor = new UIElementColor();

		private UIElementColor _TopLeftColor = new UIElementColor();

		private UIElementColor _TopRightColor = new UIElementColor();

		private UIElementColor _BottomLeftColor = new UIElementColor();

		/// <summary>
		/// The explicit constructor makes the four corner initializers run on new
		/// UIElementGradient(); default(UIElementGradient) leaves them as their own default values
		/// instead.
		/// </summary>
		public UIElementGradient()
		{
		}

		[FieldIndex(3), FieldTypeInfo(32837, 0u, null), NameHash(2073489662u)]
		public UIElementColor BottomRightColor
		{
			get
			{
				return this._BottomRightColor;
			}
			set
			{
				this._BottomRightColor = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(32837, 32u, null), NameHash(2142849684u)]
		public UIElementColor TopLeftColor
		{
			get
			{
				return this._TopLeftColor;
			}
			set
			{
				this._TopLeftColor = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(32837, 64u, null), NameHash(2351113294u)]
		public UIElementColor TopRightColor
		{
			get
			{
				return this._TopRightColor;
			}
			set
			{
				this._TopRightColor = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(32837, 96u, null), NameHash(1667236402u)]
		public UIElementColor BottomLeftColor
		{
			get
			{
				return this._BottomLeftColor;
			}
			set
			{
				this._BottomLeftColor = value;
			}
		}
	}
#endif
	/// <summary>
	/// All six layer flags start true and the invert flag false, so a fresh value excludes a layer
	/// in no mode until a flag is cleared. The flags take one byte each at offsets 8 to 14, after
	/// the list at 0.
	/// </summary>
	[TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(3437462758u), TypeGuid("f6b55da0-8b8d-b745-b993-9402581d5aea"), TypeSignature(2409119881u), ArrayGuid("f6b55da0-8b8d-b745-b993-9402581d5aeb"), ArraySignature(2409119881u), ArrayName("UIElementInclusionSettings[]")]
	public struct UIElementInclusionSettings
	{
		private bool _InvertCustomInclusionCriteriaCheck = false;

		private List<string> _CustomInclusionCritera = new List<string>();

		private bool _IsSDLayer = true;

		private bool _IsSingleplayerLayer = true;

		private bool _IsNotCoopLayer = true;

		private bool _IsHDLayer = true;

		private bool _IsMultiplayerLayer = true;

		private bool _IsCoopLayer = true;

		/// <summary>
		/// Only new UIElementInclusionSettings() runs these initializers.
		/// default(UIElementInclusionSettings) leaves every flag false and CustomInclusionCritera
		/// null, so code reading that list must allow for null.
		/// </summary>
		public UIElementInclusionSettings()
		{
		}

		[FieldIndex(4), FieldTypeInfo(137, 0u, null), NameHash(3253931701u)]
		public List<string> CustomInclusionCritera
		{
			get
			{
				return this._CustomInclusionCritera;
			}
			set
			{
				this._CustomInclusionCritera = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33095, 8u, null), NameHash(297368818u)]
		public bool IsSDLayer
		{
			get
			{
				return this._IsSDLayer;
			}
			set
			{
				this._IsSDLayer = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(33095, 9u, null), NameHash(65634977u)]
		public bool IsSingleplayerLayer
		{
			get
			{
				return this._IsSingleplayerLayer;
			}
			set
			{
				this._IsSingleplayerLayer = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33095, 10u, null), NameHash(2961592955u)]
		public bool InvertCustomInclusionCriteriaCheck
		{
			get
			{
				return this._InvertCustomInclusionCriteriaCheck;
			}
			set
			{
				this._InvertCustomInclusionCriteriaCheck = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33095, 11u, null), NameHash(2228709458u)]
		public bool IsNotCoopLayer
		{
			get
			{
				return this._IsNotCoopLayer;
			}
			set
			{
				this._IsNotCoopLayer = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33095, 12u, null), NameHash(3919414424u)]
		public bool IsHDLayer
		{
			get
			{
				return this._IsHDLayer;
			}
			set
			{
				this._IsHDLayer = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33095, 13u, null), NameHash(3616329134u)]
		public bool IsMultiplayerLayer
		{
			get
			{
				return this._IsMultiplayerLayer;
			}
			set
			{
				this._IsMultiplayerLayer = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33095, 14u, null), NameHash(431700200u)]
		public bool IsCoopLayer
		{
			get
			{
				return this._IsCoopLayer;
			}
			set
			{
				this._IsCoopLayer = value;
			}
		}
	}
	[TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(240954549u), TypeGuid("c4a597f9-0d86-1b24-ce00-3e6d7c9a22ed"), TypeSignature(3224079094u), ArrayGuid("c4a597f9-0d86-1b24-ce00-3e6d7c9a22ee"), ArraySignature(3224079094u), ArrayName("UIElementLayerEntityData[]")]
	public class UIElementLayerEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// This is a struct, so the getter hands back a copy: setting a flag on InclusionSettings
		/// directly changes only the copy, and the whole value must be assigned back. The list
		/// inside the copy is still the same instance, so adding criteria through the copy does
		/// reach this layer.
		/// </summary>
		private UIElementInclusionSettings _InclusionSettings = new UIElementInclusionSettings();

		private List<PointerRef> _Elements = new List<PointerRef>();

		private string _InternalLayerName;

		/// <summary>
		/// Layers start visible; a value of false must be stored explicitly.
		/// </summary>
		private bool _Visible = true;

		[FieldIndex(2), FieldTypeInfo(69, 32u, null), NameHash(792608734u)]
		public UIElementInclusionSettings InclusionSettings
		{
			get
			{
				return this._InclusionSettings;
			}
			set
			{
				this._InclusionSettings = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(231, 48u, null), NameHash(1012583513u)]
		public string InternalLayerName
		{
			get
			{
				return this._InternalLayerName;
			}
			set
			{
				this._InternalLayerName = value;
			}
		}

		/// <summary>
		/// Each entry refers to GameObjectData by the attribute's typing. Order in this list is
		/// kept as written when serialized.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(137, 56u, typeof(Frostbite.Entity.GameObjectData)), NameHash(1700096081u)]
		public List<PointerRef> Elements
		{
			get
			{
				return this._Elements;
			}
			set
			{
				this._Elements = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33095, 64u, null), NameHash(3909559u)]
		public bool Visible
		{
			get
			{
				return this._Visible;
			}
			set
			{
				this._Visible = value;
			}
		}
	}
	[TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(1006579702u), TypeGuid("02a4d085-f157-13a7-8ca4-7726b0919984"), TypeSignature(1267711770u), ArrayGuid("02a4d085-f157-13a7-8ca4-7726b0919985"), ArraySignature(1267711770u), ArrayName("UIWidgetEntityData[]")]
	public class UIWidgetEntityData : Frostbite.Entity.EntityData
	{
		private List<PointerRef> _Components = new List<PointerRef>();

		private List<PointerRef> _Layers = new List<PointerRef>();

		private List<PointerRef> _TextureMappings = new List<PointerRef>();

		/// <summary>
		/// Like InclusionSettings, Size is returned by value; change X or Y on a local copy and
		/// assign it back to Size.
		/// </summary>
		private UIElementSize _Size = new UIElementSize();

		/// <summary>
		/// Visible shares its NameHash with the layer's Visible, since both fields carry the same
		/// name, but here it has index 5 at offset 64.
		/// </summary>
		private bool _Visible = true;

		[FieldIndex(4), FieldTypeInfo(137, 32u, typeof(Frostbite.Entity.GameObjectData)), NameHash(106501233u)]
		public List<PointerRef> Components
		{
			get
			{
				return this._Components;
			}
			set
			{
				this._Components = value;
			}
		}

		/// <summary>
		/// Entries are tagged as references to UIElementLayerEntityData, the layer type in this
		/// file.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(137, 40u, typeof(UIElementLayerEntityData)), NameHash(2599211066u)]
		public List<PointerRef> Layers
		{
			get
			{
				return this._Layers;
			}
			set
			{
				this._Layers = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(137, 48u, typeof(UITextureMappingAsset)), NameHash(2293978537u)]
		public List<PointerRef> TextureMappings
		{
			get
			{
				return this._TextureMappings;
			}
			set
			{
				this._TextureMappings = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(32837, 56u, null), NameHash(2266033598u)]
		public UIElementSize Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				this._Size = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33095, 64u, null), NameHash(3909559u)]
		public bool Visible
		{
			get
			{
				return this._Visible;
			}
			set
			{
				this._Visible = value;
			}
		}
	}
}
