/*
 * Declares the value types that make up the entries of ActorControllerAsset.Tracks. Each
 * SequenceAnimTrack points at a target and holds a list of SequenceWarper entries and a list of
 * SequenceAnimation entries. A warper carries 16-bit timing, translation, rotation and facing
 * values, flags and joint and signal references. An animation entry carries a controller asset, a
 * blend, init parameters, a scale, flags and 16-bit times. All three are structs whose properties
 * only read and write fields, and whose parameterless constructors zero every field before
 * creating the struct's own lists.
 */
namespace Frostbite.AnimationSbu
{
	/// <summary>
	/// Being a struct, assigning or returning a SequenceWarper copies its fields. The
	/// SmartWarperVels reference is copied too, so both copies share one list and see each other's
	/// edits to it.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 8, 96)]
	[Sdk.Reflection.TypeGuid("5959940e-6715-4752-f474-e817980d44fc")]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.TypeSignature(0x55C557E3)]
	[Sdk.Reflection.NameHash(0x56A3238F)]
	[Sdk.Reflection.ArrayName("SequenceWarper[]")]
	[Sdk.Reflection.ArrayGuid("5959940e-6715-4752-f474-e817980d44fd")]
	[Sdk.Reflection.ArraySignature(0x55C557E3)]
	public struct SequenceWarper
	{
		/// <summary>
		/// StartTime and Duration are 16-bit, so they hold -32768 to 32767. Storing an int needs a
		/// cast, which wraps in the default unchecked context: (short)40000 becomes -25536.
		/// </summary>
		private short m_StartTime;
		private short m_Duration;
		private int m_BlendType;
		private int m_SmartWarperBlendSize;
		private float m_TranslateX;
		private float m_TranslateY;
		private float m_TranslateZ;
		private float m_Rotation;
		private float m_FacingAngle;
		private float m_FacingBegin;
		private float m_FacingEnd;
		private bool m_IsFacingWarper;
		private bool m_YTranslateFootEffectors;
		private bool m_FullBodyYTranslation;
		private bool m_IsSmartWarper;
		/// <summary>
		/// Null unless the parameterless constructor ran. default(SequenceWarper) and new array
		/// elements skip that constructor, so readers of SmartWarperVels can meet null.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.Reflection.Vec3> m_SmartWarperVels;
		private Sdk.Ebx.PointerRef m_YTranslateMainJointID;
		private Sdk.Ebx.PointerRef m_YTranslateLeftFootJointID;
		private Sdk.Ebx.PointerRef m_YTranslateRightFootJointID;
		private Sdk.Ebx.PointerRef m_WarpSignal;
		private Sdk.Ebx.PointerRef m_RotationSignal;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33191, 0x0, null)]
		[Sdk.Reflection.NameHash(0xA0A36A6F)]
		public short StartTime { get { return m_StartTime; } set { m_StartTime = value; } }
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33191, 0x2, null)]
		[Sdk.Reflection.NameHash(0x0F3CCDF0)]
		public short Duration { get { return m_Duration; } set { m_Duration = value; } }
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33255, 0x4, null)]
		[Sdk.Reflection.NameHash(0x29E386E4)]
		public int BlendType { get { return m_BlendType; } set { m_BlendType = value; } }
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33255, 0x8, null)]
		[Sdk.Reflection.NameHash(0xF73E7D22)]
		public int SmartWarperBlendSize { get { return m_SmartWarperBlendSize; } set { m_SmartWarperBlendSize = value; } }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0xC, null)]
		[Sdk.Reflection.NameHash(0xDC24DC31)]
		public float TranslateX { get { return m_TranslateX; } set { m_TranslateX = value; } }
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x10, null)]
		[Sdk.Reflection.NameHash(0xB7998D85)]
		public float TranslateY { get { return m_TranslateY; } set { m_TranslateY = value; } }
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x14, null)]
		[Sdk.Reflection.NameHash(0x365021FA)]
		public float TranslateZ { get { return m_TranslateZ; } set { m_TranslateZ = value; } }
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x18, null)]
		[Sdk.Reflection.NameHash(0x8CDC42AD)]
		public float Rotation { get { return m_Rotation; } set { m_Rotation = value; } }
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x1C, null)]
		[Sdk.Reflection.NameHash(0x4B0FAECE)]
		public float FacingAngle { get { return m_FacingAngle; } set { m_FacingAngle = value; } }
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x20, null)]
		[Sdk.Reflection.NameHash(0xEAA5457F)]
		public float FacingBegin { get { return m_FacingBegin; } set { m_FacingBegin = value; } }
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x24, null)]
		[Sdk.Reflection.NameHash(0x04D15887)]
		public float FacingEnd { get { return m_FacingEnd; } set { m_FacingEnd = value; } }
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33095, 0x28, null)]
		[Sdk.Reflection.NameHash(0xE8125118)]
		public bool IsFacingWarper { get { return m_IsFacingWarper; } set { m_IsFacingWarper = value; } }
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33095, 0x29, null)]
		[Sdk.Reflection.NameHash(0x2FF7691C)]
		public bool YTranslateFootEffectors { get { return m_YTranslateFootEffectors; } set { m_YTranslateFootEffectors = value; } }
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(33095, 0x2A, null)]
		[Sdk.Reflection.NameHash(0x36BBDDCD)]
		public bool FullBodyYTranslation { get { return m_FullBodyYTranslation; } set { m_FullBodyYTranslation = value; } }
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(33095, 0x2B, null)]
		[Sdk.Reflection.NameHash(0xCF6DAFC2)]
		public bool IsSmartWarper { get { return m_IsSmartWarper; } set { m_IsSmartWarper = value; } }
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(137, 0x30, null)]
		[Sdk.Reflection.NameHash(0x8987A19E)]
		public System.Collections.Generic.List<Frostbite.Reflection.Vec3> SmartWarperVels { get { return m_SmartWarperVels; } set { m_SmartWarperVels = value; } }
		/// <summary>
		/// The three Y-translate joint references are each typed to JointMapTemplateIDAsset and
		/// stored unchanged. Nothing in this struct ties them to the YTranslateFootEffectors or
		/// FullBodyYTranslation flags.
		/// </summary>
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x38, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[Sdk.Reflection.NameHash(0x5A098243)]
		public Sdk.Ebx.PointerRef YTranslateMainJointID { get { return m_YTranslateMainJointID; } set { m_YTranslateMainJointID = value; } }
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x40, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[Sdk.Reflection.NameHash(0x135D7FAB)]
		public Sdk.Ebx.PointerRef YTranslateLeftFootJointID { get { return m_YTranslateLeftFootJointID; } set { m_YTranslateLeftFootJointID = value; } }
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x48, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[Sdk.Reflection.NameHash(0x13A8FEC7)]
		public Sdk.Ebx.PointerRef YTranslateRightFootJointID { get { return m_YTranslateRightFootJointID; } set { m_YTranslateRightFootJointID = value; } }
		/// <summary>
		/// WarpSignal is typed to a Vector3Asset and RotationSignal to a FloatAsset. Both are held
		/// as plain PointerRef values, like the joint references above.
		/// </summary>
		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x50, typeof(Frostbite.AnimationCore.Vector3Asset))]
		[Sdk.Reflection.NameHash(0x8115EE0D)]
		public Sdk.Ebx.PointerRef WarpSignal { get { return m_WarpSignal; } set { m_WarpSignal = value; } }
		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x58, typeof(Frostbite.AnimationCore.FloatAsset))]
		[Sdk.Reflection.NameHash(0x570E600F)]
		public Sdk.Ebx.PointerRef RotationSignal { get { return m_RotationSignal; } set { m_RotationSignal = value; } }
		/// <summary>
		/// this = default zeroes every field first, which satisfies the language rule that a struct
		/// constructor assign all fields. Only the velocity list is then allocated, so numbers
		/// start at 0, flags at false and references at their default.
		/// </summary>
		public SequenceWarper()
		{
			this = default;
			m_SmartWarperVels = new System.Collections.Generic.List<Frostbite.Reflection.Vec3>();
		}
	}
	/// <summary>
	/// Unlike ActorControllerInitParams, whose Scale starts at 1, a SequenceAnimation made with new
	/// starts with Scale 0, because its constructor only zeroes fields.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 8, 40)]
	[Sdk.Reflection.TypeGuid("209a5c78-3e52-c56c-a9db-eefbee59c19d")]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.TypeSignature(0xACECFC85)]
	[Sdk.Reflection.NameHash(0x881235D3)]
	[Sdk.Reflection.ArrayName("SequenceAnimation[]")]
	[Sdk.Reflection.ArrayGuid("209a5c78-3e52-c56c-a9db-eefbee59c19e")]
	[Sdk.Reflection.ArraySignature(0xACECFC85)]
	public struct SequenceAnimation
	{
		private Sdk.Ebx.PointerRef m_Asset;
		private Sdk.Ebx.PointerRef m_BlendAsset;
		private Sdk.Ebx.PointerRef m_InitParams;
		private float m_Scale;
		/// <summary>
		/// Flags is signed 16-bit, so a value with the top bit set reads as negative: 0x8000 cast
		/// to short is -32768.
		/// </summary>
		private short m_Flags;
		/// <summary>
		/// StartTime, StartInTime and EndInTime share the 16-bit range of the warper times. Their
		/// setters store StartInTime and EndInTime in any order as given.
		/// </summary>
		private short m_StartTime;
		private short m_StartInTime;
		private short m_EndInTime;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x0, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[Sdk.Reflection.NameHash(0x6CE463D1)]
		public Sdk.Ebx.PointerRef Asset { get { return m_Asset; } set { m_Asset = value; } }
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x8, typeof(Frostbite.AnimationCommon.BlendAsset))]
		[Sdk.Reflection.NameHash(0xB38FB860)]
		public Sdk.Ebx.PointerRef BlendAsset { get { return m_BlendAsset; } set { m_BlendAsset = value; } }
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x10, typeof(Frostbite.AnimationCore.Tag))]
		[Sdk.Reflection.NameHash(0xB4ECD084)]
		public Sdk.Ebx.PointerRef InitParams { get { return m_InitParams; } set { m_InitParams = value; } }
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x18, null)]
		[Sdk.Reflection.NameHash(0x49ABD38F)]
		public float Scale { get { return m_Scale; } set { m_Scale = value; } }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33191, 0x1C, null)]
		[Sdk.Reflection.NameHash(0xCF62E190)]
		public short Flags { get { return m_Flags; } set { m_Flags = value; } }
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33191, 0x1E, null)]
		[Sdk.Reflection.NameHash(0xA0A36A6F)]
		public short StartTime { get { return m_StartTime; } set { m_StartTime = value; } }
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33191, 0x20, null)]
		[Sdk.Reflection.NameHash(0x69B2FC32)]
		public short StartInTime { get { return m_StartInTime; } set { m_StartInTime = value; } }
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33191, 0x22, null)]
		[Sdk.Reflection.NameHash(0x7B57D4D1)]
		public short EndInTime { get { return m_EndInTime; } set { m_EndInTime = value; } }
		/// <summary>
		/// The struct holds no lists, so this constructor only zeroes fields; new
		/// SequenceAnimation() and default(SequenceAnimation) give the same value.
		/// </summary>
		public SequenceAnimation()
		{
			this = default;
		}
	}
	/// <summary>
	/// Because List&lt;T&gt; returns struct elements by value, Tracks[i].Target = x on an
	/// ActorControllerAsset does not compile. Tracks[i].Anims.Add(a) still works, because the copy
	/// shares the track's list reference.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 8, 24)]
	[Sdk.Reflection.TypeGuid("cbf02baf-03e5-1b51-46ae-58bebada1f2c")]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.TypeSignature(0x65371D8F)]
	[Sdk.Reflection.NameHash(0x0BF223F5)]
	[Sdk.Reflection.ArrayName("SequenceAnimTrack[]")]
	[Sdk.Reflection.ArrayGuid("cbf02baf-03e5-1b51-46ae-58bebada1f2d")]
	[Sdk.Reflection.ArraySignature(0x65371D8F)]
	public struct SequenceAnimTrack
	{
		/// <summary>
		/// FieldTypeInfo types the target as a DofSetListAsset; the reference is stored unchanged.
		/// </summary>
		private Sdk.Ebx.PointerRef m_Target;
		private System.Collections.Generic.List<Frostbite.AnimationSbu.SequenceWarper> m_Warpers;
		private System.Collections.Generic.List<Frostbite.AnimationSbu.SequenceAnimation> m_Anims;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x0, typeof(Frostbite.Skeleton.DofSetListAsset))]
		[Sdk.Reflection.NameHash(0xAD487667)]
		public Sdk.Ebx.PointerRef Target { get { return m_Target; } set { m_Target = value; } }
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(137, 0x8, null)]
		[Sdk.Reflection.NameHash(0xEAF8F9D0)]
		public System.Collections.Generic.List<Frostbite.AnimationSbu.SequenceWarper> Warpers { get { return m_Warpers; } set { m_Warpers = value; } }
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(137, 0x10, null)]
		[Sdk.Reflection.NameHash(0x82371DAD)]
		public System.Collections.Generic.List<Frostbite.AnimationSbu.SequenceAnimation> Anims { get { return m_Anims; } set { m_Anims = value; } }
		/// <summary>
		/// Zeroes the fields, then allocates both lists, so a track made with new can be filled at
		/// once. Tracks from default or from a new array have null Warpers and Anims until lists
		/// are assigned.
		/// </summary>
		public SequenceAnimTrack()
		{
			this = default;
			m_Warpers = new System.Collections.Generic.List<Frostbite.AnimationSbu.SequenceWarper>();
			m_Anims = new System.Collections.Generic.List<Frostbite.AnimationSbu.SequenceAnimation>();
		}
	}
}
