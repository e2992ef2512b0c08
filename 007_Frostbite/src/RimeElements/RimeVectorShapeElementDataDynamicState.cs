/*
 * Holds the dynamic state of a vector shape element: layout data, a pointer reference to the shape
 * asset, glow and extra geometry amounts, alignment and resize enums, and three boolean switches.
 * All properties are plain field accessors with no checks, and the attributes are reflection
 * metadata giving field index, type code and byte offset. The constructor sets left and top
 * alignment, no resize mode, zeros and false, but only when invoked explicitly.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Rime;
using Frostbite.RimeShared;

namespace Frostbite.RimeElements
{
	/// <summary>
	/// The last described field is a bool at offset 288, so the described data ends at 289, and the
	/// declared size of 304 is the next multiple of the 16-byte alignment.
	/// </summary>
	[TypeInfo(type = 69, alignment = 16, size = 304)]
	[NameHash(3755147721)]
	[TypeGuid("0bff1217-bdfe-cdaf-5326-170cab67e9f2")]
	[TypeSignature(3717134863)]
	[ArrayGuid("0bff1217-bdfe-cdaf-5326-170cab67e9f3")]
	[ArraySignature(3717134863)]
	[ArrayName("RimeVectorShapeElementDataDynamicState[]")]
	public struct RimeVectorShapeElementDataDynamicState
	{
		private RimeBaseLayoutData _BaseLayoutData;
		/// <summary>
		/// The attribute records the target type as RimeVectorShapeAsset, but the field itself
		/// accepts any PointerRef value.
		/// </summary>
		private PointerRef _Shape;
		private float _GlowSize;
		private RimeHorizontalContentAlignment _HorizontalAlignment;
		private RimeVectorShapeResizeMode _ResizeMode;
		private float _ExtraGeometry;
		private RimeVerticalContentAlignment _VerticalAlignment;
		/// <summary>
		/// A two-byte change mask at offset 284, followed by the three bools at 286, 287 and 288.
		/// Its width differs from the uint and byte masks in the other element states.
		/// </summary>
		private ushort _FieldFlagChanged0;
		private bool _UseLayoutSpaceGlowSize;
		private bool _IsRightToLeftLanguage;
		private bool _ScaleLineWidths;

		/// <summary>
		/// FieldIndex values 0 to 10 each occur once, in an order unlike the declaration order,
		/// which follows the offsets.
		/// </summary>
		[FieldIndex(index = 0)]
		[FieldTypeInfo(type = 69)]
		[NameHash(1595168748)]
		public RimeBaseLayoutData BaseLayoutData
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

		[FieldIndex(index = 1)]
		[FieldTypeInfo(type = 99, offset = 256, fieldType = typeof(RimeVectorShapeAsset))]
		[NameHash(370432442)]
		public PointerRef Shape
		{
			get
			{
				return _Shape;
			}

			set
			{
				_Shape = value;
			}
		}

		[FieldIndex(index = 4)]
		[FieldTypeInfo(type = 33383, offset = 264)]
		[NameHash(3032969623)]
		public float GlowSize
		{
			get
			{
				return _GlowSize;
			}

			set
			{
				_GlowSize = value;
			}
		}

		[FieldIndex(index = 5)]
		[FieldTypeInfo(type = 33035, offset = 268)]
		[NameHash(1119117241)]
		public RimeHorizontalContentAlignment HorizontalAlignment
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

		[FieldIndex(index = 7)]
		[FieldTypeInfo(type = 33035, offset = 272)]
		[NameHash(1199632093)]
		public RimeVectorShapeResizeMode ResizeMode
		{
			get
			{
				return _ResizeMode;
			}

			set
			{
				_ResizeMode = value;
			}
		}

		[FieldIndex(index = 2)]
		[FieldTypeInfo(type = 33383, offset = 276)]
		[NameHash(3743412324)]
		public float ExtraGeometry
		{
			get
			{
				return _ExtraGeometry;
			}

			set
			{
				_ExtraGeometry = value;
			}
		}

		[FieldIndex(index = 6)]
		[FieldTypeInfo(type = 33035, offset = 280)]
		[NameHash(249839168)]
		public RimeVerticalContentAlignment VerticalAlignment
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

		[FieldIndex(index = 10)]
		[FieldTypeInfo(type = 33223, offset = 284)]
		[NameHash(20281195)]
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

		[FieldIndex(index = 9)]
		[FieldTypeInfo(type = 33095, offset = 286)]
		[NameHash(2115233330)]
		public bool UseLayoutSpaceGlowSize
		{
			get
			{
				return _UseLayoutSpaceGlowSize;
			}

			set
			{
				_UseLayoutSpaceGlowSize = value;
			}
		}

		[FieldIndex(index = 8)]
		[FieldTypeInfo(type = 33095, offset = 287)]
		[NameHash(2611978827)]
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

		[FieldIndex(index = 3)]
		[FieldTypeInfo(type = 33095, offset = 288)]
		[NameHash(4002518221)]
		public bool ScaleLineWidths
		{
			get
			{
				return _ScaleLineWidths;
			}

			set
			{
				_ScaleLineWidths = value;
			}
		}

		/// <summary>
		/// This runs only on an explicit new() call. default(...) skips it and leaves the alignment
		/// and resize enums at their zero values rather than Left, None and Top, which may differ.
		/// </summary>
		public RimeVectorShapeElementDataDynamicState()
		{
			_BaseLayoutData = new RimeBaseLayoutData();
			_Shape = default(PointerRef);
			_GlowSize = 0f;
			_HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
			_ResizeMode = RimeVectorShapeResizeMode.RimeVectorShapeResizeMode_None;
			_ExtraGeometry = 0f;
			_VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
			_FieldFlagChanged0 = 0;
			_UseLayoutSpaceGlowSize = false;
			_IsRightToLeftLanguage = false;
			_ScaleLineWidths = false;
		}

	}

}
