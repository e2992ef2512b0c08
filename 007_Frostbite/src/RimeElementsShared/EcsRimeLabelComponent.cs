/*
 * Holds the per-entity settings for a text label as an ECS component. These include the raw text,
 * the font collection and font effect references, size and spacing, colour and alpha, and
 * alignment and trimming. They also cover capitalization, decoration, wrapping, overflow handling
 * and markup parsing. All properties are direct reads and writes of private fields with no
 * validation, transformation or side effect. Options such as Capitalization or ParseMarkup are
 * therefore only stored here, never applied. Defaults come from the field initializers alone, and
 * Sdk.Reflection attributes on the class and on each property supply metadata for the reflection
 * system.
 */
namespace Frostbite.RimeElementsShared
{
	[Sdk.Reflection.TypeInfoAttribute((System.UInt16)99, (System.Byte)8, (System.UInt16)144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)96)]
	[Sdk.Reflection.NameHashAttribute((System.UInt32)3017536497)]
	[Sdk.Reflection.TypeGuidAttribute("97bf56fc-2e35-daa2-de3b-7287e478dda1")]
	[Sdk.Reflection.TypeSignatureAttribute((System.UInt32)1653518271)]
	[Sdk.Reflection.ArrayGuidAttribute("97bf56fc-2e35-daa2-de3b-7287e478dda2")]
	[Sdk.Reflection.ArraySignatureAttribute((System.UInt32)1653518271)]
	[Sdk.Reflection.ArrayNameAttribute("EcsRimeLabelComponent[]")]
	public class EcsRimeLabelComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// RawText starts null, as C# leaves reference fields, while HasText starts true. Nothing
		/// here keeps the flag consistent with the string.
		/// </summary>
		private System.String _RawText;
		/// <summary>
		/// FontCollection, TextOverflowSettingsAsset and FontEffect start as default PointerRef
		/// values. Their properties' attributes name RimeFontCollection,
		/// RimeTextOverflowSettingsAsset and RimeFontEffect as the referenced types, but the
		/// setters do not check this.
		/// </summary>
		private Sdk.Ebx.PointerRef _FontCollection;
		private System.Single _LetterSpacing;
		/// <summary>
		/// PointSize starts at 16, and LetterSpacing and LineHeight start at 0. None of them is
		/// bounded, so zero or negative sizes are stored as given.
		/// </summary>
		private System.Single _PointSize = 16;
		private System.Single _LineHeight;
		/// <summary>
		/// Colour starts as white (R, G and B all 1), with Alpha held separately and starting at 1.
		/// With these defaults a new label's colour values are opaque white.
		/// </summary>
		private Frostbite.Core.ColorRgb _Color = new Frostbite.Core.ColorRgb() {R = 1, G = 1, B = 1};
		private System.Single _Alpha = 1;
		/// <summary>
		/// Decoration, Capitalization, VerticalTrim, TextOverflowMode, TextOverflowFallbackMode,
		/// ProcessingMode and LineHeightMode have no initializer. Each starts at its enum's zero
		/// value.
		/// </summary>
		private Frostbite.RimeBase.RimeTextDecoration _Decoration;
		private Frostbite.RimeBase.RimeTextCapitalization _Capitalization;
		/// <summary>
		/// HorizontalAlignment uses the RimeBase enum and VerticalAlignment uses the RimeShared
		/// one, and both start at Center. These are text alignment types, distinct from the content
		/// alignment enums used by the flipbook component, so values cannot be assigned across
		/// them.
		/// </summary>
		private Frostbite.RimeBase.RimeHorizontalTextAlignment _HorizontalAlignment = Frostbite.RimeBase.RimeHorizontalTextAlignment.RimeHorizontalTextAlignment_Center;
		private global::Frostbite.RimeShared.RimeVerticalTextAlignment _VerticalAlignment = Frostbite.RimeShared.RimeVerticalTextAlignment.RimeVerticalTextAlignment_Center;
		private Frostbite.RimeBase.RimeVerticalTextTrim _VerticalTrim;
		private System.Boolean _UseLocaleDirection;
		private System.Boolean _WordWrap;
		/// <summary>
		/// SnapToPixel starts true, while UseLocaleDirection, WordWrap and ParseMarkup start false.
		/// </summary>
		private System.Boolean _SnapToPixel = true;
		private Frostbite.RimeBase.RimeTextOverflowMode _TextOverflowMode;
		/// <summary>
		/// TextOverflowFallbackMode has the same RimeTextOverflowMode type as TextOverflowMode, and
		/// both start at the same zero value. Nothing here stops the two from being equal.
		/// </summary>
		private Frostbite.RimeBase.RimeTextOverflowMode _TextOverflowFallbackMode;
		private Sdk.Ebx.PointerRef _TextOverflowSettingsAsset;
		private Frostbite.RimeBase.RimeTextProcessingMode _ProcessingMode;
		private System.Boolean _ParseMarkup;
		private Sdk.Ebx.PointerRef _FontEffect;
		private System.Boolean _HasText = true;
		private Frostbite.RimeBase.RimeLineHeightMode _LineHeightMode;
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)32, typeof(Frostbite.RimeBase.RimeFontCollection))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)4185724428)]
		public Sdk.Ebx.PointerRef FontCollection
		{
			get
			{
				return this._FontCollection;
			}
			set
			{
				this._FontCollection = value;
			}
		}
		/// <summary>
		/// An empty string and null are stored as distinct values. Assigning either one leaves
		/// HasText unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)231, (System.UInt32)40)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)4511917)]
		public System.String RawText
		{
			get
			{
				return this._RawText;
			}
			set
			{
				this._RawText = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)19)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)48, typeof(Frostbite.RimeBase.RimeTextOverflowSettingsAsset))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3006722724)]
		public Sdk.Ebx.PointerRef TextOverflowSettingsAsset
		{
			get
			{
				return this._TextOverflowSettingsAsset;
			}
			set
			{
				this._TextOverflowSettingsAsset = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)99, (System.UInt32)56, typeof(Frostbite.RimeBase.RimeFontEffect))]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2615668571)]
		public Sdk.Ebx.PointerRef FontEffect
		{
			get
			{
				return this._FontEffect;
			}
			set
			{
				this._FontEffect = value;
			}
		}
		/// <summary>
		/// Setting Color leaves Alpha untouched, and setting Alpha leaves Color untouched, because
		/// the two are kept in separate fields.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)32837, (System.UInt32)64)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)4020296984)]
		public Frostbite.Core.ColorRgb Color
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
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)21)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)80)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3402422658)]
		public Frostbite.RimeBase.RimeTextProcessingMode ProcessingMode
		{
			get
			{
				return this._ProcessingMode;
			}
			set
			{
				this._ProcessingMode = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)84)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3159189625)]
		public System.Single LetterSpacing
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
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)88)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)62309804)]
		public Frostbite.RimeBase.RimeTextCapitalization Capitalization
		{
			get
			{
				return this._Capitalization;
			}
			set
			{
				this._Capitalization = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)92)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1515317764)]
		public System.Single PointSize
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
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)96)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1119117241)]
		public Frostbite.RimeBase.RimeHorizontalTextAlignment HorizontalAlignment
		{
			get
			{
				return this._HorizontalAlignment;
			}
			set
			{
				this._HorizontalAlignment = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)100)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)249839168)]
		public global::Frostbite.RimeShared.RimeVerticalTextAlignment VerticalAlignment
		{
			get
			{
				return this._VerticalAlignment;
			}
			set
			{
				this._VerticalAlignment = value;
			}
		}
		/// <summary>
		/// LineHeightMode and LineHeight are stored independently, and setting one never recomputes
		/// the other.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)104)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1741426836)]
		public Frostbite.RimeBase.RimeLineHeightMode LineHeightMode
		{
			get
			{
				return this._LineHeightMode;
			}
			set
			{
				this._LineHeightMode = value;
			}
		}
		/// <summary>
		/// Alpha is not clamped, so values outside 0 to 1, or NaN, are stored unchanged.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)108)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2516221959)]
		public System.Single Alpha
		{
			get
			{
				return this._Alpha;
			}
			set
			{
				this._Alpha = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)18)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)112)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1449931727)]
		public Frostbite.RimeBase.RimeTextOverflowMode TextOverflowFallbackMode
		{
			get
			{
				return this._TextOverflowFallbackMode;
			}
			set
			{
				this._TextOverflowFallbackMode = value;
			}
		}
		/// <summary>
		/// TextOverflowMode can be set while TextOverflowSettingsAsset is unset, because this
		/// setter neither requires nor checks that asset.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)17)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)116)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1829823333)]
		public Frostbite.RimeBase.RimeTextOverflowMode TextOverflowMode
		{
			get
			{
				return this._TextOverflowMode;
			}
			set
			{
				this._TextOverflowMode = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33383, (System.UInt32)120)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1612291705)]
		public System.Single LineHeight
		{
			get
			{
				return this._LineHeight;
			}
			set
			{
				this._LineHeight = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)124)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3556786733)]
		public Frostbite.RimeBase.RimeTextDecoration Decoration
		{
			get
			{
				return this._Decoration;
			}
			set
			{
				this._Decoration = value;
			}
		}
		/// <summary>
		/// VerticalTrim is stored apart from VerticalAlignment, and neither adjusts the other.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)128)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)823231596)]
		public Frostbite.RimeBase.RimeVerticalTextTrim VerticalTrim
		{
			get
			{
				return this._VerticalTrim;
			}
			set
			{
				this._VerticalTrim = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)132)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3333288413)]
		public System.Boolean UseLocaleDirection
		{
			get
			{
				return this._UseLocaleDirection;
			}
			set
			{
				this._UseLocaleDirection = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)133)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1738766)]
		public System.Boolean WordWrap
		{
			get
			{
				return this._WordWrap;
			}
			set
			{
				this._WordWrap = value;
			}
		}
		/// <summary>
		/// ParseMarkup is only a stored flag. Changing it does not re-read or alter RawText.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)20)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)134)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1896173579)]
		public System.Boolean ParseMarkup
		{
			get
			{
				return this._ParseMarkup;
			}
			set
			{
				this._ParseMarkup = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)22)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)135)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1431525932)]
		public System.Boolean HasText
		{
			get
			{
				return this._HasText;
			}
			set
			{
				this._HasText = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)16)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33095, (System.UInt32)136)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)2593173090)]
		public System.Boolean SnapToPixel
		{
			get
			{
				return this._SnapToPixel;
			}
			set
			{
				this._SnapToPixel = value;
			}
		}
	}
}
