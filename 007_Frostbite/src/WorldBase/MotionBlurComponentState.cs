/*
 * Holds one set of motion-blur and radial-blur settings as a mutable value type. Each public
 * property reads and writes a private backing field with no checks, so any value passes through
 * unchanged. Reflection attributes on the type and on each property record a type index, a size of
 * 64 with 16-byte alignment, GUIDs, name hashes and a per-member FieldIndex that does not follow
 * declaration order. Defaults live in the field initializers, which C# runs only when a
 * constructor is invoked, so new and default(T) give different states. Warning 1591 is turned off
 * because the public members carry no XML documentation.
 */
#pragma warning disable 1591

namespace Frostbite.WorldBase
{
	[Sdk.Reflection.TypeInfo(Index = 32837u, Alignment = 16, Size = 64)]
	[Sdk.Reflection.TypeInternalFlags((global::TypeFlags)32)]
	[Sdk.Reflection.NameHash(4110278000u, ".MotionBlurComponentState[]")]
	[Sdk.Reflection.TypeGuid("aa9d3243-404b-65e2-a1f4-e17ffa698f73", 2917512738u)]
	[Sdk.Reflection.ArrayGuid("aa9d3243-404b-65e2-a1f4-e17ffa698f74", 2917512738u, "MotionBlurComponentState[]")]
	public struct MotionBlurComponentState
	{
		/// <summary>
		/// Declaring this parameterless constructor makes new MotionBlurComponentState() run the
		/// initializers. That sets MotionBlurScale to 1, MotionBlurEnable and UseCameraSettings to
		/// true, and RadialBlurCenter to (0.5, 0.5). default(MotionBlurComponentState) or a fresh
		/// array element skips the constructor and leaves every field zero or false.
		/// </summary>
		public MotionBlurComponentState() { }
		/// <summary>
		/// FieldIndex values are not in declaration order: this first declared property has index
		/// 10, while MotionBlurEnable, declared near the end, has index 0. Keep each member's index
		/// and name hash together when moving members.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 10)]
		[Sdk.Reflection.FieldTypeInfo(Index = 32837u, ArrayDim = 0u, ElementType = null)]
		[Sdk.Reflection.NameHash(2138914846u, "EffectLocation")]
		public Frostbite.Reflection.Vec3 EffectLocation { get => _EffectLocation; set => _EffectLocation = value; }
		Frostbite.Reflection.Vec3 _EffectLocation=new Frostbite.Reflection.Vec3(){x=0.00000f, y=0.00000f, z=0.00000f};
		/// <summary>
		/// The ArrayDim values rise through the declarations: 0 for the Vec3 above and 16 for this
		/// Vec2. After that they step by 4 for each float, 2 for each ushort and 1 for each bool,
		/// ending at 48.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 6)]
		[Sdk.Reflection.FieldTypeInfo(Index = 32837u, ArrayDim = 16u, ElementType = null)]
		[Sdk.Reflection.NameHash(1927741927u, "RadialBlurCenter")]
		public Frostbite.Reflection.Vec2 RadialBlurCenter { get => _RadialBlurCenter; set => _RadialBlurCenter = value; }
		Frostbite.Reflection.Vec2 _RadialBlurCenter=new Frostbite.Reflection.Vec2(){x=0.50000f, y=0.50000f};
		[Sdk.Reflection.FieldIndex(Index = 8)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33383u, ArrayDim = 24u, ElementType = null)]
		[Sdk.Reflection.NameHash(2723736859u, "RadialBlurScale")]
		public float RadialBlurScale { get => _RadialBlurScale; set => _RadialBlurScale = value; }
		float _RadialBlurScale=0.00000f;
		[Sdk.Reflection.FieldIndex(Index = 2)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33383u, ArrayDim = 28u, ElementType = null)]
		[Sdk.Reflection.NameHash(3582607762u, "MotionBlurScale")]
		public float MotionBlurScale { get => _MotionBlurScale; set => _MotionBlurScale = value; }
		float _MotionBlurScale=1.00000f;
		[Sdk.Reflection.FieldIndex(Index = 4)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33383u, ArrayDim = 32u, ElementType = null)]
		[Sdk.Reflection.NameHash(3828209739u, "DepthCheckMaxDistance")]
		public float DepthCheckMaxDistance { get => _DepthCheckMaxDistance; set => _DepthCheckMaxDistance = value; }
		/// <summary>
		/// Unlike the other floats, which default to 0 or 1, this one defaults to -1.
		/// </summary>
		float _DepthCheckMaxDistance=-1.00000f;
		[Sdk.Reflection.FieldIndex(Index = 7)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33383u, ArrayDim = 36u, ElementType = null)]
		[Sdk.Reflection.NameHash(1167142962u, "RadialBlurOffset")]
		public float RadialBlurOffset { get => _RadialBlurOffset; set => _RadialBlurOffset = value; }
		float _RadialBlurOffset=0.00000f;
		/// <summary>
		/// Both ushort flag words start at zero, and within this struct they are only read and
		/// written through their accessors. Here the override word is declared before the changed
		/// word, the reverse of the order in ScreenEffectComponentState.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 11)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33223u, ArrayDim = 40u, ElementType = null)]
		[Sdk.Reflection.NameHash(3815727253u, "FieldFlagOverride0")]
		public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
		ushort _FieldFlagOverride0=0x0000;
		[Sdk.Reflection.FieldIndex(Index = 12)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33223u, ArrayDim = 42u, ElementType = null)]
		[Sdk.Reflection.NameHash(20281195u, "FieldFlagChanged0")]
		public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		ushort _FieldFlagChanged0=0x0000;
		/// <summary>
		/// This member has index 0 and defaults to true, so a constructed state starts with motion
		/// blur on while radial blur (index 5) starts off.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 0)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33095u, ArrayDim = 44u, ElementType = null)]
		[Sdk.Reflection.NameHash(2934415336u, "MotionBlurEnable")]
		public bool MotionBlurEnable { get => _MotionBlurEnable; set => _MotionBlurEnable = value; }
		bool _MotionBlurEnable=true;
		[Sdk.Reflection.FieldIndex(Index = 5)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33095u, ArrayDim = 45u, ElementType = null)]
		[Sdk.Reflection.NameHash(1232448265u, "RadialBlurEnable")]
		public bool RadialBlurEnable { get => _RadialBlurEnable; set => _RadialBlurEnable = value; }
		bool _RadialBlurEnable=false;
		[Sdk.Reflection.FieldIndex(Index = 1)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33095u, ArrayDim = 46u, ElementType = null)]
		[Sdk.Reflection.NameHash(3838782595u, "UseCameraSettings")]
		public bool UseCameraSettings { get => _UseCameraSettings; set => _UseCameraSettings = value; }
		bool _UseCameraSettings=true;
		[Sdk.Reflection.FieldIndex(Index = 3)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33095u, ArrayDim = 47u, ElementType = null)]
		[Sdk.Reflection.NameHash(199592218u, "MotionBlurCentered")]
		public bool MotionBlurCentered { get => _MotionBlurCentered; set => _MotionBlurCentered = value; }
		bool _MotionBlurCentered=false;
		[Sdk.Reflection.FieldIndex(Index = 9)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33095u, ArrayDim = 48u, ElementType = null)]
		[Sdk.Reflection.NameHash(2088827917u, "RadialBlurProjectedLocation")]
		public bool RadialBlurProjectedLocation { get => _RadialBlurProjectedLocation; set => _RadialBlurProjectedLocation = value; }
		bool _RadialBlurProjectedLocation=false;
	}
}

#pragma warning restore 1591
