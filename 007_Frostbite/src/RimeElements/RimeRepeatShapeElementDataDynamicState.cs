/*
 * Holds the changeable state of an element that repeats one referenced shape, as a mutable value
 * type: a nested base layout block, the shape reference, counts for instances, rows and columns,
 * spacings, rotations, radial angles, shape sizes, alignments and several enum modes. Each
 * property only reads or writes its backing field, and no field is derived from another, so
 * nothing here keeps Rows and Columns consistent with Instances or checks any value. Fields are
 * declared in offset order; the second FieldTypeInfo argument gives the same offset in decimal,
 * for example 0x110 is 272 for Shape.
 */
namespace Frostbite.RimeElements
{
	[Sdk.Reflection.TypeInfo(69, 16, 400)]
	[Sdk.Reflection.TypeGuid("1f557012-3929-701b-3b94-4c324c90dd05")]
	[Sdk.Reflection.TypeSignature(3440833127u)]
	[Sdk.Reflection.ArrayGuid("1f557012-3929-701b-3b94-4c324c90dd06")]
	[Sdk.Reflection.ArraySignature(3440833127u)]
	[Sdk.Reflection.NameHash(599624859u)]
	[Sdk.Reflection.ArrayName("RimeRepeatShapeElementDataDynamicState[]")]
	public struct RimeRepeatShapeElementDataDynamicState
	{
		/// <summary>
		/// The nested layout block sits at 0x0, and the next field starts at 0x100, so it takes the
		/// first 256 bytes of the layout.
		/// </summary>
		private Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData; // 0x0

		private Frostbite.Reflection.Vec3 _InstancePivot; // 0x100

		/// <summary>
		/// Holds a reference, not the shape itself; copying this struct copies the reference, so
		/// both copies point at the same target.
		/// </summary>
		private Sdk.Ebx.PointerRef _Shape; // 0x110

		private Frostbite.Reflection.Vec2 _StepScale; // 0x118

		private Frostbite.Reflection.Vec2 _StepTranslation; // 0x120

		private Frostbite.RimeElementsShared.RimeRepeatShapeResizeMode _ResizeMode; // 0x128

		private Frostbite.RimeShared.RimeGridFillMode _GridFillMode; // 0x12C

		private float _Radius; // 0x130

		/// <summary>
		/// Columns, Rows and Instances are unsigned, so they cannot hold negatives; all three start
		/// at 0 in the constructor.
		/// </summary>
		private uint _Columns; // 0x134

		private float _GlowSize; // 0x138

		private float _StartRotation; // 0x13C

		private float _StepRotation; // 0x140

		private Frostbite.RimeShared.RimeVerticalContentAlignment _VerticalAlignment; // 0x144

		private Frostbite.RimeElementsShared.RimeRepeatShapeDistributionType _DistributionType; // 0x148

		private float _ExtraGeometry; // 0x14C

		private float _HorizontalSpacing; // 0x150

		private Frostbite.RimeElementsShared.RimeRepeatShapeSizingType _SizingType; // 0x154

		private float _RadialStepAngle; // 0x158

		private uint _Rows; // 0x15C

		/// <summary>
		/// The bits of Flags carry no meaning within this type; it is stored and returned
		/// unchanged.
		/// </summary>
		private uint _Flags; // 0x160

		private float _ShapeWidth; // 0x164

		/// <summary>
		/// This change-flag field is a uint here, a ushort in EcsRimeBorderDynamicState and a byte
		/// in RimeSafeAreaContainerElementDataDynamicState, and all three share NameHash 20281195u
		/// because they share a name.
		/// </summary>
		private uint _FieldFlagChanged0; // 0x168

		private float _VerticalSpacing; // 0x16C

		private Frostbite.RimeShared.RimeVectorShapeResizeMode _ShapeResizeMode; // 0x170

		private uint _Instances; // 0x174

		private float _ShapeHeight; // 0x178

		private Frostbite.RimeShared.RimeHorizontalContentAlignment _HorizontalAlignment; // 0x17C

		private float _RadialStartAngle; // 0x180

		[Sdk.Reflection.NameHash(1595168748u)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(69, 0u, null)]
		public Frostbite.Rime.RimeBaseLayoutData BaseLayoutData
		{
			get { return _BaseLayoutData; }
			set { _BaseLayoutData = value; }
		}

		[Sdk.Reflection.NameHash(457271030u)]
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(32837, 256u, null)]
		public Frostbite.Reflection.Vec3 InstancePivot
		{
			get { return _InstancePivot; }
			set { _InstancePivot = value; }
		}

		/// <summary>
		/// Shape is the only property in this type whose FieldTypeInfo names a type,
		/// RimeVectorShapeAsset, as its third argument; all the others pass null.
		/// </summary>
		[Sdk.Reflection.NameHash(370432442u)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(99, 272u, typeof(Frostbite.RimeShared.RimeVectorShapeAsset))]
		public Sdk.Ebx.PointerRef Shape
		{
			get { return _Shape; }
			set { _Shape = value; }
		}

		[Sdk.Reflection.NameHash(4247564917u)]
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(32837, 280u, null)]
		public Frostbite.Reflection.Vec2 StepScale
		{
			get { return _StepScale; }
			set { _StepScale = value; }
		}

		[Sdk.Reflection.NameHash(3423692479u)]
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(32837, 288u, null)]
		public Frostbite.Reflection.Vec2 StepTranslation
		{
			get { return _StepTranslation; }
			set { _StepTranslation = value; }
		}

		[Sdk.Reflection.NameHash(1199632093u)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33035, 296u, null)]
		public Frostbite.RimeElementsShared.RimeRepeatShapeResizeMode ResizeMode
		{
			get { return _ResizeMode; }
			set { _ResizeMode = value; }
		}

		[Sdk.Reflection.NameHash(2871518393u)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 300u, null)]
		public Frostbite.RimeShared.RimeGridFillMode GridFillMode
		{
			get { return _GridFillMode; }
			set { _GridFillMode = value; }
		}

		[Sdk.Reflection.NameHash(1234192038u)]
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(33383, 304u, null)]
		public float Radius
		{
			get { return _Radius; }
			// Radius is stored as given; a negative, zero or NaN radius is not rejected.
			set { _Radius = value; }
		}

		[Sdk.Reflection.NameHash(2872775337u)]
		[Sdk.Reflection.FieldIndex(24)]
		[Sdk.Reflection.FieldTypeInfo(33287, 308u, null)]
		public uint Columns
		{
			get { return _Columns; }
			// Writing Columns does not adjust Rows or Instances; for example, setting Columns to 4
			// leaves Rows and Instances at whatever they held, 0 on a fresh instance.
			set { _Columns = value; }
		}

		[Sdk.Reflection.NameHash(3032969623u)]
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(33383, 312u, null)]
		public float GlowSize
		{
			get { return _GlowSize; }
			set { _GlowSize = value; }
		}

		[Sdk.Reflection.NameHash(1652018446u)]
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(33383, 316u, null)]
		public float StartRotation
		{
			get { return _StartRotation; }
			set { _StartRotation = value; }
		}

		[Sdk.Reflection.NameHash(1675388491u)]
		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo(33383, 320u, null)]
		public float StepRotation
		{
			get { return _StepRotation; }
			set { _StepRotation = value; }
		}

		[Sdk.Reflection.NameHash(249839168u)]
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33035, 324u, null)]
		public Frostbite.RimeShared.RimeVerticalContentAlignment VerticalAlignment
		{
			get { return _VerticalAlignment; }
			set { _VerticalAlignment = value; }
		}

		[Sdk.Reflection.NameHash(1382060319u)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33035, 328u, null)]
		public Frostbite.RimeElementsShared.RimeRepeatShapeDistributionType DistributionType
		{
			get { return _DistributionType; }
			set { _DistributionType = value; }
		}

		[Sdk.Reflection.NameHash(3743412324u)]
		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo(33383, 332u, null)]
		public float ExtraGeometry
		{
			get { return _ExtraGeometry; }
			set { _ExtraGeometry = value; }
		}

		[Sdk.Reflection.NameHash(595168965u)]
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33383, 336u, null)]
		public float HorizontalSpacing
		{
			get { return _HorizontalSpacing; }
			set { _HorizontalSpacing = value; }
		}

		[Sdk.Reflection.NameHash(1526749103u)]
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33035, 340u, null)]
		public Frostbite.RimeElementsShared.RimeRepeatShapeSizingType SizingType
		{
			get { return _SizingType; }
			set { _SizingType = value; }
		}

		[Sdk.Reflection.NameHash(862666117u)]
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(33383, 344u, null)]
		public float RadialStepAngle
		{
			// RadialStepAngle and RadialStartAngle both start at 0 while the constructor selects
			// the radial distribution, so a fresh instance has a zero step between instances.
			get { return _RadialStepAngle; }
			set { _RadialStepAngle = value; }
		}

		[Sdk.Reflection.NameHash(1991530016u)]
		[Sdk.Reflection.FieldIndex(25)]
		[Sdk.Reflection.FieldTypeInfo(33287, 348u, null)]
		public uint Rows
		{
			get { return _Rows; }
			set { _Rows = value; }
		}

		[Sdk.Reflection.NameHash(3479363984u)]
		[Sdk.Reflection.FieldIndex(26)]
		[Sdk.Reflection.FieldTypeInfo(33287, 352u, null)]
		public uint Flags
		{
			get { return _Flags; }
			set { _Flags = value; }
		}

		[Sdk.Reflection.NameHash(680688730u)]
		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.FieldTypeInfo(33383, 356u, null)]
		public float ShapeWidth
		{
			get { return _ShapeWidth; }
			set { _ShapeWidth = value; }
		}

		[Sdk.Reflection.NameHash(20281195u)]
		[Sdk.Reflection.FieldIndex(27)]
		[Sdk.Reflection.FieldTypeInfo(33287, 360u, null)]
		public uint FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			// Setters in this type never touch this field, so storing any other property leaves it
			// as it was.
			set { _FieldFlagChanged0 = value; }
		}

		[Sdk.Reflection.NameHash(1216271669u)]
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(33383, 364u, null)]
		public float VerticalSpacing
		{
			get { return _VerticalSpacing; }
			set { _VerticalSpacing = value; }
		}

		[Sdk.Reflection.NameHash(2545000014u)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33035, 368u, null)]
		public Frostbite.RimeShared.RimeVectorShapeResizeMode ShapeResizeMode
		{
			get { return _ShapeResizeMode; }
			set { _ShapeResizeMode = value; }
		}

		[Sdk.Reflection.NameHash(716000818u)]
		[Sdk.Reflection.FieldIndex(23)]
		[Sdk.Reflection.FieldTypeInfo(33287, 372u, null)]
		public uint Instances
		{
			get { return _Instances; }
			// Instances starts at 0 while SizingType defaults to the existing-instances mode, so a
			// fresh instance has zero instances until a caller sets a count.
			set { _Instances = value; }
		}

		[Sdk.Reflection.NameHash(468503815u)]
		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo(33383, 376u, null)]
		public float ShapeHeight
		{
			get { return _ShapeHeight; }
			set { _ShapeHeight = value; }
		}

		[Sdk.Reflection.NameHash(1119117241u)]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33035, 380u, null)]
		public Frostbite.RimeShared.RimeHorizontalContentAlignment HorizontalAlignment
		{
			get { return _HorizontalAlignment; }
			set { _HorizontalAlignment = value; }
		}

		[Sdk.Reflection.NameHash(4050662907u)]
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(33383, 384u, null)]
		public float RadialStartAngle
		{
			get { return _RadialStartAngle; }
			set { _RadialStartAngle = value; }
		}

		/// <summary>
		/// Numeric fields are set to 0 first, then the nested objects are created, then the enum
		/// modes are chosen; no assignment reads another field, so this order has no effect on the
		/// result. default() and array elements skip this constructor, so their numeric fields
		/// match these zeros, but their nested and enum fields may not.
		/// </summary>
		public RimeRepeatShapeElementDataDynamicState()
		{
			// default(PointerRef) leaves the shape reference empty, so a new instance refers to no
			// shape.
			_Shape = default(Sdk.Ebx.PointerRef);
			_Radius = 0f;
			_Columns = 0u;
			_GlowSize = 0f;
			_StartRotation = 0f;
			_StepRotation = 0f;
			_ExtraGeometry = 0f;
			_HorizontalSpacing = 0f;
			_RadialStepAngle = 0f;
			_Rows = 0u;
			_Flags = 0u;
			_ShapeWidth = 0f;
			_FieldFlagChanged0 = 0u;
			_VerticalSpacing = 0f;
			_Instances = 0u;
			_ShapeHeight = 0f;
			_RadialStartAngle = 0f;
			_BaseLayoutData = new Frostbite.Rime.RimeBaseLayoutData();
			_InstancePivot = new Frostbite.Reflection.Vec3();
			_StepScale = new Frostbite.Reflection.Vec2();
			_StepTranslation = new Frostbite.Reflection.Vec2();
			_ResizeMode = Frostbite.RimeElementsShared.RimeRepeatShapeResizeMode.RimeRepeatShapeResizeMode_None;
			// GridFillMode starts at rows-first and both alignments start at top and left, so a
			// fresh grid is anchored at the top-left.
			_GridFillMode = Frostbite.RimeShared.RimeGridFillMode.RimeGridFillMode_RowsFirst;
			_VerticalAlignment = Frostbite.RimeShared.RimeVerticalContentAlignment.RimeVerticalContentAlignment_Top;
			_DistributionType = Frostbite.RimeElementsShared.RimeRepeatShapeDistributionType.RimeRepeatShapeDistributionType_Radial;
			_SizingType = Frostbite.RimeElementsShared.RimeRepeatShapeSizingType.RimeRepeatShapeSizingType_ExistingInstances;
			_ShapeResizeMode = Frostbite.RimeShared.RimeVectorShapeResizeMode.RimeVectorShapeResizeMode_None;
			_HorizontalAlignment = Frostbite.RimeShared.RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Left;
		}
	}
}
