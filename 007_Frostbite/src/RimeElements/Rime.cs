#pragma warning disable 1591
namespace Frostbite.RimeElements
{
	/// <summary>
	/// Dynamic state of a border element: layout data, start and end colors, offset, alignment,
	/// expand, gradient direction and thickness, two flag fields and four switches. Copying the
	/// struct copies every field, so a setter changes only the copy it is called on.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(69, 16, 320)]
	[global::Sdk.Reflection.NameHash(2474349839)]
	[global::Sdk.Reflection.TypeGuid("36937059-9a7c-469a-aaae-ae5ef10652f0")]
	[global::Sdk.Reflection.TypeSignature(3822284100)]
	[global::Sdk.Reflection.ArrayGuid("36937059-9a7c-469a-aaae-ae5ef10652f1")]
	[global::Sdk.Reflection.ArraySignature(3822284100)]
	[global::Sdk.Reflection.ArrayName("RimeBorderElementDataDynamicState[]")]
	public struct RimeBorderElementDataDynamicState
	{
		/// <summary>
		/// The same `NameHash` for `BaseLayoutData` appears in the bulk text and fill states too,
		/// so the hash follows the property name, not the struct that holds it.
		/// </summary>
		private global::Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;
		/// <summary>
		/// Both colors start as (1,1,1,1) under `new()`, but under
		/// `default(RimeBorderElementDataDynamicState)` they are left at `default(Vec4)`.
		/// </summary>
		private global::Frostbite.Reflection.Vec4 _StartColor;
		private global::Frostbite.Reflection.Vec4 _EndColor;
		/// <summary>
		/// `Offset` carries `FieldIndex` 5 although it is the fourth property declared, so index
		/// numbers do not follow source order. Keep each index with its property when moving code.
		/// </summary>
		private global::Frostbite.Reflection.Vec2 _Offset;

		private global::Frostbite.RimeShared.RimeOutlineAlignment _Alignment;

		private float _Expand;

		private global::Frostbite.RimeShared.RimeGradientDirection _Direction;

		/// <summary>
		/// Thickness is the one numeric field with a nonzero constructor default. `new()` yields
		/// -1f, while `default(...)` or an array element yields 0f, so the two ways of creating a
		/// value differ here.
		/// </summary>
		private float _Thickness;
		/// <summary>
		/// Here the changed-flag field is a 16-bit ushort, while the bulk text static and fill
		/// states use a byte. This struct only stores and returns it and never reads or changes its
		/// bits itself.
		/// </summary>
		private ushort _FieldFlagChanged0;

		/// <summary>
		/// Only this struct has a teleported flag field. It starts at 0 and, like the changed
		/// flags, is only stored and returned.
		/// </summary>
		private byte _FieldFlagTeleported0;

		/// <summary>
		/// The four switches all start false in the constructor, which matches `default(T)`, so
		/// they agree however the struct was created.
		/// </summary>
		private bool _IsRightToLeftLanguage;

		private bool _UseDpiScale;

		private bool _IsSinglePixel;
		private bool _Smooth;

		/// <summary>
		/// When this struct sits in a list element or behind another property, assigning to one of
		/// its properties there is rejected by the compiler (CS1612). Read the struct into a local,
		/// change it, and write the whole value back.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex( 0 )]
		[global::Sdk.Reflection.FieldTypeInfo( 69, 0, null )]
		[global::Sdk.Reflection.NameHash( 1595168748 )]
		public global::Frostbite.Rime.RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 1 )]
		[global::Sdk.Reflection.FieldTypeInfo( 32837, 256, null )]
		[global::Sdk.Reflection.NameHash( 288036610 )]
		public global::Frostbite.Reflection.Vec4 StartColor
		{
			get
			{
				return _StartColor;
			}
			set
			{
				_StartColor = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 2 )]
		[global::Sdk.Reflection.FieldTypeInfo( 32837, 272, null )]
		[global::Sdk.Reflection.NameHash( 2527486354 )]
		public global::Frostbite.Reflection.Vec4 EndColor
		{
			get
			{
				return _EndColor;
			}
			set
			{
				_EndColor = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 5 )]
		[global::Sdk.Reflection.FieldTypeInfo( 32837, 288, null )]
		[global::Sdk.Reflection.NameHash( 3213121531 )]
		public global::Frostbite.Reflection.Vec2 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		/// <summary>
		/// Defaults to `RimeOutlineAlignment_Center` under `new()`. Any enum value, including one
		/// with no named member, is stored as given.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex( 7 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33035, 296, null )]
		[global::Sdk.Reflection.NameHash( 2806786075 )]
		public global::Frostbite.RimeShared.RimeOutlineAlignment Alignment
		{
			get
			{
				return _Alignment;
			}
			set
			{
				_Alignment = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 6 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33383, 300, null )]
		[global::Sdk.Reflection.NameHash( 939692221 )]
		public float Expand
		{
			get
			{
				return _Expand;
			}
			set
			{
				_Expand = value;
			}
		}

		/// <summary>
		/// Defaults to `RimeGradientDirection_Vertical` under `new()`. The setter does not validate
		/// the value.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex( 3 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33035, 304, null )]
		[global::Sdk.Reflection.NameHash( 3286433038 )]
		public global::Frostbite.RimeShared.RimeGradientDirection Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}

		/// <summary>
		/// There is no range check, so negative values, including the constructor's -1, and NaN are
		/// stored unchanged.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex( 4 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33383, 308, null )]
		[global::Sdk.Reflection.NameHash( 3714655341 )]
		public float Thickness
		{
			get
			{
				return _Thickness;
			}
			set
			{
				_Thickness = value;
			}
		}

		/// <summary>
		/// The setter replaces the whole word. To set one bit, combine it with the current value,
		/// for example `s.FieldFlagChanged0 = (ushort)(s.FieldFlagChanged0 | 0x4)`. The cast is
		/// needed because `ushort | int` produces an int.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex( 13 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33223, 312, null )]
		[global::Sdk.Reflection.NameHash( 20281195 )]
		public ushort FieldFlagChanged0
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

		/// <summary>
		/// As with the changed flags, this setter overwrites all eight bits at once. Combine with
		/// the current value to change a single bit.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex( 12 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33159, 314, null )]
		[global::Sdk.Reflection.NameHash( 1913688855 )]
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

		[global::Sdk.Reflection.FieldIndex( 11 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33095, 315, null )]
		[global::Sdk.Reflection.NameHash( 2611978827 )]
		public bool IsRightToLeftLanguage
		{
			get
			{
				return _IsRightToLeftLanguage;
			}
			set
			{
				_IsRightToLeftLanguage = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 10 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33095, 316, null )]
		[global::Sdk.Reflection.NameHash( 725239896 )]
		public bool UseDpiScale
		{
			get
			{
				return _UseDpiScale;
			}
			set
			{
				_UseDpiScale = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 9 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33095, 317, null )]
		[global::Sdk.Reflection.NameHash( 4106387103 )]
		public bool IsSinglePixel
		{
			get
			{
				return _IsSinglePixel;
			}
			set
			{
				_IsSinglePixel = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 8 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33095, 318, null )]
		[global::Sdk.Reflection.NameHash( 3235320636 )]
		public bool Smooth
		{
			get
			{
				return _Smooth;
			}
			set
			{
				_Smooth = value;
			}
		}

		/// <summary>
		/// Runs only for an explicit `new()`. It assigns every field, giving white start and end
		/// colors, centered alignment, vertical direction, thickness -1 and zeros or false
		/// elsewhere.
		/// </summary>
		public RimeBorderElementDataDynamicState()
		{
			_Expand = 0;
			_FieldFlagChanged0 = 0;
			_FieldFlagTeleported0 = 0;
			_IsRightToLeftLanguage = false;
			_UseDpiScale = false;
			_IsSinglePixel = false;
			_Smooth = false;
			// Layout data gets its own constructor's defaults here rather than a zeroed value.
			_BaseLayoutData = new global::Frostbite.Rime.RimeBaseLayoutData();
			// All four components are set to 1, so a new border starts with identical start and
			// end colors and no visible gradient between them.
			_StartColor = new global::Frostbite.Reflection.Vec4() { x = 1, y = 1, z = 1, w = 1 };
			_EndColor = new global::Frostbite.Reflection.Vec4() { x = 1, y = 1, z = 1, w = 1 };
			_Offset = new global::Frostbite.Reflection.Vec2();
			_Alignment = global::Frostbite.RimeShared.RimeOutlineAlignment.RimeOutlineAlignment_Center;
			_Direction = global::Frostbite.RimeShared.RimeGradientDirection.RimeGradientDirection_Vertical;
			// This is the value that separates `new()` (-1) from `default(...)` (0) for this
			// struct.
			_Thickness = -1;
		}
	}

	/// <summary>
	/// Text detail settings: font style and effect references, letter spacing, point size, both
	/// alignments and pixel snapping. The bulk text dynamic state holds all seven under the same
	/// names and hashes, but no code here copies values between the two.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(69, 8, 40)]
	[global::Sdk.Reflection.TypeInternalFlags(32)]
	[global::Sdk.Reflection.NameHash(255539823)]
	[global::Sdk.Reflection.TypeGuid("f5395ee5-2c44-c893-1a1e-fcf16ff659e7")]
	[global::Sdk.Reflection.TypeSignature(179543036)]
	[global::Sdk.Reflection.ArrayGuid("f5395ee5-2c44-c893-1a1e-fcf16ff659e8")]
	[global::Sdk.Reflection.ArraySignature(179543036)]
	[global::Sdk.Reflection.ArrayName("RimeTextDetailsDataDynamic[]")]
	public struct RimeTextDetailsDataDynamic
	{
		/// <summary>
		/// Defaults to `default(PointerRef)`. The attribute on the property names `RimeFontStyle`
		/// as the target type while the field itself holds only the reference.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _FontStyle;

		private global::Sdk.Ebx.PointerRef _FontEffect;

		private float _LetterSpacing;

		/// <summary>
		/// Starts at 0 either way. The setter accepts any float, including 0 or negative sizes.
		/// </summary>
		private float _PointSize;

		private global::Frostbite.RimeShared.RimeVerticalTextAlignment _VerticalAlignment;

		private global::Frostbite.RimeBase.RimeHorizontalTextAlignment _HorizontalAlignment;

		private bool _SnapToPixel;

		/// <summary>
		/// Returns the stored reference value and replaces it on set, with no check that it points
		/// at anything.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex( 0 )]
		[global::Sdk.Reflection.FieldTypeInfo( 99, 0, typeof( global::Frostbite.RimeShared.RimeFontStyle ) )]
		[global::Sdk.Reflection.NameHash( 3572931435 )]
		public global::Sdk.Ebx.PointerRef FontStyle
		{
			get
			{
				return _FontStyle;
			}
			set
			{
				_FontStyle = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 1 )]
		[global::Sdk.Reflection.FieldTypeInfo( 99, 8, typeof( global::Frostbite.RimeBase.RimeFontEffect ) )]
		[global::Sdk.Reflection.NameHash( 2615668571 )]
		public global::Sdk.Ebx.PointerRef FontEffect
		{
			get
			{
				return _FontEffect;
			}
			set
			{
				_FontEffect = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 6 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33383, 16, null )]
		[global::Sdk.Reflection.NameHash( 3159189625 )]
		public float LetterSpacing
		{
			get
			{
				return _LetterSpacing;
			}
			set
			{
				_LetterSpacing = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 5 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33383, 20, null )]
		[global::Sdk.Reflection.NameHash( 1515317764 )]
		public float PointSize
		{
			get
			{
				return _PointSize;
			}
			set
			{
				_PointSize = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 3 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33035, 24, null )]
		[global::Sdk.Reflection.NameHash( 249839168 )]
		public global::Frostbite.RimeShared.RimeVerticalTextAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 2 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33035, 28, null )]
		[global::Sdk.Reflection.NameHash( 1119117241 )]
		public global::Frostbite.RimeBase.RimeHorizontalTextAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 4 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33095, 32, null )]
		[global::Sdk.Reflection.NameHash( 2593173090 )]
		public bool SnapToPixel
		{
			get
			{
				return _SnapToPixel;
			}
			set
			{
				_SnapToPixel = value;
			}
		}

		/// <summary>
		/// Only the two alignments are set by name, to Top and Left. The remaining fields get 0,
		/// false or `default(PointerRef)`, the same values `default(T)` would give.
		/// </summary>
		public RimeTextDetailsDataDynamic()
		{
			_FontStyle = default(global::Sdk.Ebx.PointerRef);
			_FontEffect = default(global::Sdk.Ebx.PointerRef);
			_LetterSpacing = 0;
			_PointSize = 0;
			_SnapToPixel = false;
			_VerticalAlignment = global::Frostbite.RimeShared.RimeVerticalTextAlignment.RimeVerticalTextAlignment_Top;
			_HorizontalAlignment = global::Frostbite.RimeBase.RimeHorizontalTextAlignment.RimeHorizontalTextAlignment_Left;
		}
	}

	/// <summary>
	/// Scroll settings: position, speed, clipping and auto-scroll. All four names and hashes match
	/// the scroll fields of the bulk text dynamic state.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(32837, 4, 12)]
	[global::Sdk.Reflection.TypeInternalFlags(32)]
	[global::Sdk.Reflection.NameHash(669460581)]
	[global::Sdk.Reflection.TypeGuid("feb408c0-48e4-0941-3422-74c36ec7a435")]
	[global::Sdk.Reflection.TypeSignature(15019364)]
	[global::Sdk.Reflection.ArrayGuid("feb408c0-48e4-0941-3422-74c36ec7a436")]
	[global::Sdk.Reflection.ArraySignature(15019364)]
	[global::Sdk.Reflection.ArrayName("ScrollDetailsDataDynamic[]")]
	public struct ScrollDetailsDataDynamic
	{
		/// <summary>
		/// Position and speed are plain floats with no bounds, starting at 0.
		/// </summary>
		private float _ScrollPosition;
		private float _ScrollSpeed;

		private bool _ClipToBounds;

		private bool _AutoScroll;

		[global::Sdk.Reflection.FieldIndex( 3 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33383, 0, null )]
		[global::Sdk.Reflection.NameHash( 3466081486 )]
		public float ScrollPosition
		{
			get
			{
				return _ScrollPosition;
			}
			set
			{
				_ScrollPosition = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 2 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33383, 4, null )]
		[global::Sdk.Reflection.NameHash( 2709211031 )]
		public float ScrollSpeed
		{
			get
			{
				return _ScrollSpeed;
			}
			set
			{
				_ScrollSpeed = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 0 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33095, 8, null )]
		[global::Sdk.Reflection.NameHash( 1794150525 )]
		public bool ClipToBounds
		{
			get
			{
				return _ClipToBounds;
			}
			set
			{
				_ClipToBounds = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 1 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33095, 9, null )]
		[global::Sdk.Reflection.NameHash( 857134699 )]
		public bool AutoScroll
		{
			get
			{
				return _AutoScroll;
			}
			set
			{
				_AutoScroll = value;
			}
		}

		/// <summary>
		/// Every field is set to 0 or false, identical to `default(ScrollDetailsDataDynamic)`, so
		/// `new()`, `default` and array elements all start the same.
		/// </summary>
		public ScrollDetailsDataDynamic()
		{
			_ScrollPosition = 0;
			_ScrollSpeed = 0;
			_ClipToBounds = false;
			_AutoScroll = false;
		}
	}

	/// <summary>
	/// Dynamic state of a bulk scrolling text element. It combines layout data, a list of text
	/// strings, the seven text detail settings, the four scroll settings, a reset counter and a
	/// 16-bit changed-flag field in one flat struct.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(69, 16, 320)]
	[global::Sdk.Reflection.NameHash(1859202671)]
	[global::Sdk.Reflection.TypeGuid("7a2e2c8e-ccff-fb7e-42e3-6b037884995b")]
	[global::Sdk.Reflection.TypeSignature(1039179739)]
	[global::Sdk.Reflection.ArrayGuid("7a2e2c8e-ccff-fb7e-42e3-6b037884995c")]
	[global::Sdk.Reflection.ArraySignature(1039179739)]
	[global::Sdk.Reflection.ArrayName("RimeBulkScrollingTextElementDataDynamicState[]")]
	public struct RimeBulkScrollingTextElementDataDynamicState
	{
		private global::Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;
		/// <summary>
		/// This is the only reference-type field in the struct, so copies share one `List`. Calling
		/// `Add` or `Clear` on a copy's `Text` shows in the original, while assigning a new list to
		/// a copy does not.
		/// </summary>
		private global::System.Collections.Generic.List<string> _Text;
		private global::Sdk.Ebx.PointerRef _FontEffect;
		private global::Sdk.Ebx.PointerRef _FontStyle;

		private float _LetterSpacing;

		private float _ScrollSpeed;

		private global::Frostbite.RimeShared.RimeVerticalTextAlignment _VerticalAlignment;

		private float _ScrollPosition;

		/// <summary>
		/// Starts at 0 and is only stored and returned here. In C#'s default unchecked arithmetic,
		/// adding 1 to 4294967295 gives 0.
		/// </summary>
		private uint _ResetScrollPosEventCounter;

		private global::Frostbite.RimeBase.RimeHorizontalTextAlignment _HorizontalAlignment;

		private float _PointSize;
		/// <summary>
		/// This changed-flag field is 16 bits wide, like the border state's, and the struct never
		/// reads or sets individual bits itself.
		/// </summary>
		private ushort _FieldFlagChanged0;

		private bool _SnapToPixel;

		private bool _AutoScroll;
		private bool _ClipToBounds;

		[global::Sdk.Reflection.FieldIndex( 0 )]
		[global::Sdk.Reflection.FieldTypeInfo( 69, 0, null )]
		[global::Sdk.Reflection.NameHash( 1595168748 )]
		public global::Frostbite.Rime.RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}

		/// <summary>
		/// The setter stores whatever list it is given, including null or a list another value
		/// already uses. Under `default(...)` this is null, so
		/// `default(RimeBulkScrollingTextElementDataDynamicState).Text.Add("x")` throws
		/// `NullReferenceException`.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex( 1 )]
		[global::Sdk.Reflection.FieldTypeInfo( 137, 256, null )]
		[global::Sdk.Reflection.NameHash( 1105271190 )]
		public global::System.Collections.Generic.List<string> Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 4 )]
		[global::Sdk.Reflection.FieldTypeInfo( 99, 264, typeof( global::Frostbite.RimeBase.RimeFontEffect ) )]
		[global::Sdk.Reflection.NameHash( 2615668571 )]
		public global::Sdk.Ebx.PointerRef FontEffect
		{
			get
			{
				return _FontEffect;
			}
			set
			{
				_FontEffect = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 3 )]
		[global::Sdk.Reflection.FieldTypeInfo( 99, 272, typeof( global::Frostbite.RimeShared.RimeFontStyle ) )]
		[global::Sdk.Reflection.NameHash( 3572931435 )]
		public global::Sdk.Ebx.PointerRef FontStyle
		{
			get
			{
				return _FontStyle;
			}
			set
			{
				_FontStyle = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 9 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33383, 280, null )]
		[global::Sdk.Reflection.NameHash( 3159189625 )]
		public float LetterSpacing
		{
			get
			{
				return _LetterSpacing;
			}
			set
			{
				_LetterSpacing = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 12 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33383, 284, null )]
		[global::Sdk.Reflection.NameHash( 2709211031 )]
		public float ScrollSpeed
		{
			get
			{
				return _ScrollSpeed;
			}
			set
			{
				_ScrollSpeed = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 6 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33035, 288, null )]
		[global::Sdk.Reflection.NameHash( 249839168 )]
		public global::Frostbite.RimeShared.RimeVerticalTextAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 13 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33383, 292, null )]
		[global::Sdk.Reflection.NameHash( 3466081486 )]
		public float ScrollPosition
		{
			get
			{
				return _ScrollPosition;
			}
			set
			{
				_ScrollPosition = value;
			}
		}

		/// <summary>
		/// The setter replaces the counter outright, and nothing in this struct increments it.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex( 2 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33287, 296, null )]
		[global::Sdk.Reflection.NameHash( 2320311552 )]
		public uint ResetScrollPosEventCounter
		{
			get
			{
				return _ResetScrollPosEventCounter;
			}
			set
			{
				_ResetScrollPosEventCounter = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 5 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33035, 300, null )]
		[global::Sdk.Reflection.NameHash( 1119117241 )]
		public global::Frostbite.RimeBase.RimeHorizontalTextAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 8 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33383, 304, null )]
		[global::Sdk.Reflection.NameHash( 1515317764 )]
		public float PointSize
		{
			get
			{
				return _PointSize;
			}
			set
			{
				_PointSize = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 14 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33223, 308, null )]
		[global::Sdk.Reflection.NameHash( 20281195 )]
		public ushort FieldFlagChanged0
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

		[global::Sdk.Reflection.FieldIndex( 7 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33095, 310, null )]
		[global::Sdk.Reflection.NameHash( 2593173090 )]
		public bool SnapToPixel
		{
			get
			{
				return _SnapToPixel;
			}
			set
			{
				_SnapToPixel = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 11 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33095, 311, null )]
		[global::Sdk.Reflection.NameHash( 857134699 )]
		public bool AutoScroll
		{
			get
			{
				return _AutoScroll;
			}
			set
			{
				_AutoScroll = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 10 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33095, 312, null )]
		[global::Sdk.Reflection.NameHash( 1794150525 )]
		public bool ClipToBounds
		{
			get
			{
				return _ClipToBounds;
			}
			set
			{
				_ClipToBounds = value;
			}
		}

		/// <summary>
		/// Assigns every field. The alignments are Top and Left by name, the text list is empty,
		/// and everything else is 0, false or a default reference.
		/// </summary>
		public RimeBulkScrollingTextElementDataDynamicState()
		{
			_FontEffect = default(global::Sdk.Ebx.PointerRef);
			_FontStyle = default(global::Sdk.Ebx.PointerRef);
			_LetterSpacing = 0;
			_ScrollSpeed = 0;
			_ScrollPosition = 0;
			_ResetScrollPosEventCounter = 0;
			_PointSize = 0;
			_FieldFlagChanged0 = 0;
			_SnapToPixel = false;
			_AutoScroll = false;
			_ClipToBounds = false;
			// Layout data gets its own constructor's defaults rather than a zeroed value.
			_BaseLayoutData = new global::Frostbite.Rime.RimeBaseLayoutData();
			// Each `new()` allocates a fresh empty list, so two separately constructed values
			// never share one. Copies of a single value still do.
			_Text = new global::System.Collections.Generic.List<string>();
			_VerticalAlignment = global::Frostbite.RimeShared.RimeVerticalTextAlignment.RimeVerticalTextAlignment_Top;
			_HorizontalAlignment = global::Frostbite.RimeBase.RimeHorizontalTextAlignment.RimeHorizontalTextAlignment_Left;
		}
	}

	/// <summary>
	/// Static state of a bulk scrolling text element: an 8-bit changed-flag field, a scrolling
	/// switch and two reverse handles. It carries no layout, text or scroll values of its own.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(69, 4, 20)]
	[global::Sdk.Reflection.NameHash(117268524)]
	[global::Sdk.Reflection.TypeGuid("7acd844c-fc2d-e784-9b48-997b140189d5")]
	[global::Sdk.Reflection.TypeSignature(3368410342)]
	[global::Sdk.Reflection.ArrayGuid("7acd844c-fc2d-e784-9b48-997b140189d6")]
	[global::Sdk.Reflection.ArraySignature(3368410342)]
	[global::Sdk.Reflection.ArrayName("RimeBulkScrollingTextElementDataStaticState[]")]
	public struct RimeBulkScrollingTextElementDataStaticState
	{
		/// <summary>
		/// This changed-flag field is a byte, and the setter replaces all eight bits at once.
		/// </summary>
		private byte _FieldFlagChanged0;

		private bool _ScrollingEnabled;
		/// <summary>
		/// Both handles are value fields built with `new()` in the constructor. Under `default(T)`
		/// they are left as `default(RimeReverseHandle)` instead.
		/// </summary>
		private global::Frostbite.Rime.RimeReverseHandle _ScrollableElementReverseHandle;
		private global::Frostbite.Rime.RimeReverseHandle _ScrollPositionReverseHandle;

		[global::Sdk.Reflection.FieldIndex( 3 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33159, 0, null )]
		[global::Sdk.Reflection.NameHash( 20281195 )]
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

		[global::Sdk.Reflection.FieldIndex( 0 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33095, 1, null )]
		[global::Sdk.Reflection.NameHash( 3482533215 )]
		public bool ScrollingEnabled
		{
			get
			{
				return _ScrollingEnabled;
			}
			set
			{
				_ScrollingEnabled = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 1 )]
		[global::Sdk.Reflection.FieldTypeInfo( 69, 4, null )]
		[global::Sdk.Reflection.NameHash( 3505979974 )]
		public global::Frostbite.Rime.RimeReverseHandle ScrollableElementReverseHandle
		{
			get
			{
				return _ScrollableElementReverseHandle;
			}
			set
			{
				_ScrollableElementReverseHandle = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 2 )]
		[global::Sdk.Reflection.FieldTypeInfo( 69, 12, null )]
		[global::Sdk.Reflection.NameHash( 3903282317 )]
		public global::Frostbite.Rime.RimeReverseHandle ScrollPositionReverseHandle
		{
			get
			{
				return _ScrollPositionReverseHandle;
			}
			set
			{
				_ScrollPositionReverseHandle = value;
			}
		}

		/// <summary>
		/// Scrolling starts disabled and the flags start at 0. Each handle is created through its
		/// own constructor rather than zeroed.
		/// </summary>
		public RimeBulkScrollingTextElementDataStaticState()
		{
			_FieldFlagChanged0 = 0;
			_ScrollingEnabled = false;
			_ScrollableElementReverseHandle = new global::Frostbite.Rime.RimeReverseHandle();
			_ScrollPositionReverseHandle = new global::Frostbite.Rime.RimeReverseHandle();
		}
	}

	/// <summary>
	/// Dynamic state of a fill element: layout data, an ordered list of fill layers, and an 8-bit
	/// changed-flag field.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo(69, 16, 272)]
	[global::Sdk.Reflection.NameHash(524829834)]
	[global::Sdk.Reflection.TypeGuid("851b6e58-56bc-e2d7-6135-b67e5f539970")]
	[global::Sdk.Reflection.TypeSignature(649287225)]
	[global::Sdk.Reflection.ArrayGuid("851b6e58-56bc-e2d7-6135-b67e5f539971")]
	[global::Sdk.Reflection.ArraySignature(649287225)]
	[global::Sdk.Reflection.ArrayName("RimeFillElementDataDynamicState[]")]
	public struct RimeFillElementDataDynamicState
	{
		private global::Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;

		/// <summary>
		/// The layer list keeps insertion order and is shared by every copy of the struct, so
		/// adding or removing a layer through one copy changes them all.
		/// </summary>
		private global::System.Collections.Generic.List<global::Frostbite.Rime.RimeFillLayerInfo> _Layers;

		private byte _FieldFlagChanged0;

		[global::Sdk.Reflection.FieldIndex( 0 )]
		[global::Sdk.Reflection.FieldTypeInfo( 69, 0, null )]
		[global::Sdk.Reflection.NameHash( 1595168748 )]
		public global::Frostbite.Rime.RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}

		/// <summary>
		/// The setter stores any list, including null. `default(T)` also leaves this null, while
		/// `new()` gives an empty list.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex( 1 )]
		[global::Sdk.Reflection.FieldTypeInfo( 137, 256, null )]
		[global::Sdk.Reflection.NameHash( 2599211066 )]
		public global::System.Collections.Generic.List<global::Frostbite.Rime.RimeFillLayerInfo> Layers
		{
			get
			{
				return _Layers;
			}
			set
			{
				_Layers = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex( 2 )]
		[global::Sdk.Reflection.FieldTypeInfo( 33159, 264, null )]
		[global::Sdk.Reflection.NameHash( 20281195 )]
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

		/// <summary>
		/// Assigns all three fields: flags at 0, layout data from its own constructor, and a new
		/// empty layer list.
		/// </summary>
		public RimeFillElementDataDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_BaseLayoutData = new global::Frostbite.Rime.RimeBaseLayoutData();
			// A fresh list per constructed value keeps separately created fills from sharing
			// layers.
			_Layers = new global::System.Collections.Generic.List<global::Frostbite.Rime.RimeFillLayerInfo>();
		}
	}
}
#pragma warning restore 1591
