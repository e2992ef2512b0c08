/*
 * Stores the changeable settings of a border as a mutable value type: two four-component colours,
 * corner sizes, an offset, thickness, expansion, three enum modes and some flag fields. Each
 * property is a plain get/set over its own backing field, with no validation, conversion or side
 * effect. Backing fields are declared in the order of the hex offsets noted beside them, and each
 * property's second FieldTypeInfo argument gives the same offset in decimal, while FieldIndex
 * numbers follow a different order. Because this is a struct, a copy read into a local must be
 * written back for its changes to take effect.
 */
namespace Frostbite.RimeElements
{
	[Sdk.Reflection.TypeInfo(32837, 16, 96)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.TypeGuid("983761a4-6640-c3b3-11b4-43ad3fd45f58")]
	[Sdk.Reflection.TypeSignature(3769781895u)]
	[Sdk.Reflection.ArrayGuid("983761a4-6640-c3b3-11b4-43ad3fd45f59")]
	[Sdk.Reflection.ArraySignature(3769781895u)]
	[Sdk.Reflection.NameHash(1703281915u)]
	[Sdk.Reflection.ArrayName("EcsRimeBorderDynamicState[]")]
	public struct EcsRimeBorderDynamicState
	{
		private Frostbite.Reflection.Vec4 _EndColor; // 0x0

		private Frostbite.Reflection.Vec4 _StartColor; // 0x10

		private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes; // 0x20

		private Frostbite.Reflection.Vec2 _Offset; // 0x34

		private float _Thickness; // 0x3C

		private Frostbite.RimeShared.RimeOutlineAlignment _Alignment; // 0x40

		private Frostbite.RimeShared.RimeGradientDirection _Direction; // 0x44

		private float _Expand; // 0x48

		private Frostbite.RimeShared.RimeColorFillMode _ColorFillMode; // 0x4C

		/// <summary>
		/// Only its own setter writes this field or _FieldFlagTeleported0; storing Thickness, a
		/// colour or any other property leaves both unchanged.
		/// </summary>
		private ushort _FieldFlagChanged0; // 0x50

		private bool _UseLocaleDirection; // 0x52

		private byte _FieldFlagTeleported0; // 0x53

		private bool _Smooth; // 0x54

		[Sdk.Reflection.NameHash(2527486354u)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0u, null)]
		public Frostbite.Reflection.Vec4 EndColor
		{
			get { return _EndColor; }
			// Every setter in this type copies the value straight into its field, with no range
			// check, clamping or flag update.
			set { _EndColor = value; }
		}

		[Sdk.Reflection.NameHash(288036610u)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(32837, 16u, null)]
		public Frostbite.Reflection.Vec4 StartColor
		{
			get { return _StartColor; }
			set { _StartColor = value; }
		}

		[Sdk.Reflection.NameHash(1434635811u)]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
		public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
		{
			get { return _CornerSizes; }
			set { _CornerSizes = value; }
		}

		[Sdk.Reflection.NameHash(3213121531u)]
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(32837, 52u, null)]
		public Frostbite.Reflection.Vec2 Offset
		{
			get { return _Offset; }
			set { _Offset = value; }
		}

		[Sdk.Reflection.NameHash(3714655341u)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33383, 60u, null)]
		public float Thickness
		{
			get { return _Thickness; }
			// Any float is kept as given, including negatives, zero and NaN, so a caller-set -1
			// cannot be told apart from the constructor's default.
			set { _Thickness = value; }
		}

		[Sdk.Reflection.NameHash(2806786075u)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33035, 64u, null)]
		public Frostbite.RimeShared.RimeOutlineAlignment Alignment
		{
			get { return _Alignment; }
			set { _Alignment = value; }
		}

		[Sdk.Reflection.NameHash(3286433038u)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33035, 68u, null)]
		public Frostbite.RimeShared.RimeGradientDirection Direction
		{
			get { return _Direction; }
			set { _Direction = value; }
		}

		[Sdk.Reflection.NameHash(939692221u)]
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33383, 72u, null)]
		public float Expand
		{
			get { return _Expand; }
			set { _Expand = value; }
		}

		[Sdk.Reflection.NameHash(3114357806u)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 76u, null)]
		public Frostbite.RimeShared.RimeColorFillMode ColorFillMode
		{
			get { return _ColorFillMode; }
			set { _ColorFillMode = value; }
		}

		[Sdk.Reflection.NameHash(20281195u)]
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33223, 80u, null)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[Sdk.Reflection.NameHash(3333288413u)]
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33095, 82u, null)]
		public bool UseLocaleDirection
		{
			get { return _UseLocaleDirection; }
			set { _UseLocaleDirection = value; }
		}

		[Sdk.Reflection.NameHash(1913688855u)]
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33159, 83u, null)]
		public byte FieldFlagTeleported0
		{
			get { return _FieldFlagTeleported0; }
			set { _FieldFlagTeleported0 = value; }
		}

		[Sdk.Reflection.NameHash(3235320636u)]
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33095, 84u, null)]
		public bool Smooth
		{
			get { return _Smooth; }
			set { _Smooth = value; }
		}

		/// <summary>
		/// A parameterless struct constructor needs C# 10 or later, and it runs only on an explicit
		/// new call; default(EcsRimeBorderDynamicState) and array elements skip it and start with
		/// every field zeroed, so those instances hold 0 colours and 0 thickness instead of the
		/// values assigned here.
		/// </summary>
		public EcsRimeBorderDynamicState()
		{
			_Expand = 0f;
			_FieldFlagChanged0 = 0;
			_UseLocaleDirection = false;
			_FieldFlagTeleported0 = 0;
			_Smooth = false;
			// Both colours start with all four components at 1, so a freshly constructed instance
			// has identical start and end colours.
			_EndColor = new Frostbite.Reflection.Vec4
			{
				x = 1f,
				y = 1f,
				z = 1f,
				w = 1f
			};
			_StartColor = new Frostbite.Reflection.Vec4
			{
				x = 1f,
				y = 1f,
				z = 1f,
				w = 1f
			};
			_CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();
			_Offset = new Frostbite.Reflection.Vec2();
			// Thickness is the only negative default here: a constructed instance holds -1, while
			// a default() or array instance holds 0.
			_Thickness = -1f;
			_Alignment = Frostbite.RimeShared.RimeOutlineAlignment.RimeOutlineAlignment_Center;
			_Direction = Frostbite.RimeShared.RimeGradientDirection.RimeGradientDirection_Vertical;
			_ColorFillMode = Frostbite.RimeShared.RimeColorFillMode.RimeColorFillMode_Solid;
		}
	}
}
