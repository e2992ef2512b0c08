/*
 * Declares three reflection-described animation data classes that tools read and write through
 * public properties. ActorControllerInitParams holds an actor's starting placement.
 * ActorControllerAsset holds the actor's tracks and points at those parameters through
 * DefaultInitParams. ProxyControllerAsset points at a default controller, its init params and two
 * bank assets. Each property only reads or writes its backing field, with no checks. The
 * attributes on every type and property carry its reflection identity, field order and layout
 * values.
 */
namespace Frostbite.AnimationSbu
{
	/// <summary>
	/// ArrayGuid repeats TypeGuid with its last hex digit one higher, and ArraySignature repeats
	/// TypeSignature; both other classes in this namespace block follow the same pattern.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 96)]
	[Sdk.Reflection.TypeGuid("598753e1-aba1-8f41-390c-078f7544a398")]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(0xE79775F8)]
	[Sdk.Reflection.NameHash(0x5A823F64)]
	[Sdk.Reflection.ArrayName("ActorControllerInitParams[]")]
	[Sdk.Reflection.ArrayGuid("598753e1-aba1-8f41-390c-078f7544a399")]
	[Sdk.Reflection.ArraySignature(0xE79775F8)]
	public class ActorControllerInitParams : Frostbite.AnimationCore.Tag
	{
		/// <summary>
		/// Assigned new Quat() when the object is built, while OrientationValid beside it starts
		/// false; the two fields are written independently, so setting Orientation leaves the flag
		/// unchanged.
		/// </summary>
		private Frostbite.Reflection.Quat m_Orientation = new Frostbite.Reflection.Quat();
		private float m_PositionX;
		private float m_PositionY;
		private float m_PositionZ;
		/// <summary>
		/// Scale starts at 1, while the position, tick, angle and flag fields start at 0 or false;
		/// a freshly built instance therefore keeps unit scale until something sets it.
		/// </summary>
		private float m_Scale = 1f;
		private float m_StartTick;
		private float m_FacingAngle;
		private bool m_Mirrored;
		private bool m_OrientationValid;
		/// <summary>
		/// FieldIndex runs 1 to 9 in declaration order here. The second FieldTypeInfo argument
		/// grows with each field's size: 0x40, 0x44 and 0x48 for consecutive floats, then 0x58 and
		/// 0x59 for the two bools.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0x30, null)]
		[Sdk.Reflection.NameHash(0x650E8DE3)]
		public Frostbite.Reflection.Quat Orientation { get { return m_Orientation; } set { m_Orientation = value; } }
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x40, null)]
		[Sdk.Reflection.NameHash(0xF48B3B78)]
		public float PositionX { get { return m_PositionX; } set { m_PositionX = value; } }
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x44, null)]
		[Sdk.Reflection.NameHash(0xC08D46C0)]
		public float PositionY { get { return m_PositionY; } set { m_PositionY = value; } }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x48, null)]
		[Sdk.Reflection.NameHash(0x9AD89023)]
		public float PositionZ { get { return m_PositionZ; } set { m_PositionZ = value; } }
		/// <summary>
		/// Like every setter in these classes, this one stores any float unchecked, so 0, a
		/// negative scale or NaN is kept as given.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x4C, null)]
		[Sdk.Reflection.NameHash(0x49ABD38F)]
		public float Scale { get { return m_Scale; } set { m_Scale = value; } }
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x50, null)]
		[Sdk.Reflection.NameHash(0xBB2541BE)]
		public float StartTick { get { return m_StartTick; } set { m_StartTick = value; } }
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x54, null)]
		[Sdk.Reflection.NameHash(0x4B0FAECE)]
		public float FacingAngle { get { return m_FacingAngle; } set { m_FacingAngle = value; } }
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33095, 0x58, null)]
		[Sdk.Reflection.NameHash(0xE9AB410F)]
		public bool Mirrored { get { return m_Mirrored; } set { m_Mirrored = value; } }
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33095, 0x59, null)]
		[Sdk.Reflection.NameHash(0x0F06D1BC)]
		public bool OrientationValid { get { return m_OrientationValid; } set { m_OrientationValid = value; } }
	}
	/// <summary>
	/// FieldIndex numbering in this class starts at 2 rather than 1, and the second FieldTypeInfo
	/// values begin at 0x50.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 128)]
	[Sdk.Reflection.TypeGuid("039e9aa4-d525-7327-315e-6fdd3f7c04f4")]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(0xE3CBA3F1)]
	[Sdk.Reflection.NameHash(0x56E53EC2)]
	[Sdk.Reflection.ArrayName("ActorControllerAsset[]")]
	[Sdk.Reflection.ArrayGuid("039e9aa4-d525-7327-315e-6fdd3f7c04f5")]
	[Sdk.Reflection.ArraySignature(0xE3CBA3F1)]
	public class ActorControllerAsset : Frostbite.AnimationCore.ControllerAsset, Frostbite.AnimationCore.IInitialState, Frostbite.AnimationCommon.ITrajectoryState, Frostbite.AnimationCommon.IJointState
	{
		private Sdk.Ebx.PointerRef m_TrackSelectionEnumerator;
		/// <summary>
		/// Starts as an empty list, so tracks can be added at once; the setter can still replace it
		/// with null or with a list object that another asset also holds.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.AnimationSbu.SequenceAnimTrack> m_Tracks = new System.Collections.Generic.List<Frostbite.AnimationSbu.SequenceAnimTrack>();
		private Sdk.Ebx.PointerRef m_JointState;
		private Sdk.Ebx.PointerRef m_DefaultInitParams;
		/// <summary>
		/// Starts at -1 rather than 0, so a new asset differs from one whose loop point was
		/// explicitly set to 0.
		/// </summary>
		private float m_LoopPoint = -1f;
		private float m_Length;
		private uint m_ActorContentFlags;
		private bool m_PassTagsToChildren;
		private bool m_SnapToStartLocation;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x50, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
		[Sdk.Reflection.NameHash(0x40FFCF13)]
		public Sdk.Ebx.PointerRef TrackSelectionEnumerator { get { return m_TrackSelectionEnumerator; } set { m_TrackSelectionEnumerator = value; } }
		/// <summary>
		/// Elements are SequenceAnimTrack structs, so reading Tracks[i] yields a copy; to change a
		/// track's Target, edit the copy and store it back with Tracks[i] = copy.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(137, 0x58, null)]
		[Sdk.Reflection.NameHash(0x7625C73D)]
		public System.Collections.Generic.List<Frostbite.AnimationSbu.SequenceAnimTrack> Tracks { get { return m_Tracks; } set { m_Tracks = value; } }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x60, typeof(JointState))]
		[Sdk.Reflection.NameHash(0xF430CEF4)]
		public Sdk.Ebx.PointerRef JointState { get { return m_JointState; } set { m_JointState = value; } }
		/// <summary>
		/// FieldTypeInfo types this reference as ActorControllerInitParams, the class above. The
		/// PointerRef is stored and returned exactly as assigned.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x68, typeof(ActorControllerInitParams))]
		[Sdk.Reflection.NameHash(0xB5E48515)]
		public Sdk.Ebx.PointerRef DefaultInitParams { get { return m_DefaultInitParams; } set { m_DefaultInitParams = value; } }
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x70, null)]
		[Sdk.Reflection.NameHash(0x217F1D8B)]
		public float LoopPoint { get { return m_LoopPoint; } set { m_LoopPoint = value; } }
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33383, 0x74, null)]
		[Sdk.Reflection.NameHash(0x47F153F1)]
		public float Length { get { return m_Length; } set { m_Length = value; } }
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33287, 0x78, null)]
		[Sdk.Reflection.NameHash(0x24E37DE5)]
		public uint ActorContentFlags { get { return m_ActorContentFlags; } set { m_ActorContentFlags = value; } }
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33095, 0x7C, null)]
		[Sdk.Reflection.NameHash(0x17E6FE7C)]
		public bool PassTagsToChildren { get { return m_PassTagsToChildren; } set { m_PassTagsToChildren = value; } }
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33095, 0x7D, null)]
		[Sdk.Reflection.NameHash(0xDA5EE0B0)]
		public bool SnapToStartLocation { get { return m_SnapToStartLocation; } set { m_SnapToStartLocation = value; } }
	}
	/// <summary>
	/// DefaultControllerInitParams is typed to the Tag base rather than to
	/// ActorControllerInitParams. It can therefore point at those actor parameters or at any other
	/// Tag-derived object.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 104)]
	[Sdk.Reflection.TypeGuid("eaf2fc7b-4d14-50a7-d056-3f0fcff82229")]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.TypeSignature(0x657F432A)]
	[Sdk.Reflection.NameHash(0x43F75522)]
	[Sdk.Reflection.ArrayName("ProxyControllerAsset[]")]
	[Sdk.Reflection.ArrayGuid("eaf2fc7b-4d14-50a7-d056-3f0fcff8222a")]
	[Sdk.Reflection.ArraySignature(0x657F432A)]
	public class ProxyControllerAsset : Frostbite.AnimationCore.ControllerAsset, Frostbite.AnimationCore.IAssetChooser
	{
		private Sdk.Ebx.PointerRef m_DefaultControllerRef;
		private Sdk.Ebx.PointerRef m_DefaultControllerInitParams;
		private Sdk.Ebx.PointerRef m_BankPointerAsset;
		private Sdk.Ebx.PointerRef m_DefaultProxyBankAsset;
		private long m_Identifier;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x40, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[Sdk.Reflection.NameHash(0x771D280B)]
		public Sdk.Ebx.PointerRef DefaultControllerRef { get { return m_DefaultControllerRef; } set { m_DefaultControllerRef = value; } }
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x48, typeof(Frostbite.AnimationCore.Tag))]
		[Sdk.Reflection.NameHash(0x6D943802)]
		public Sdk.Ebx.PointerRef DefaultControllerInitParams { get { return m_DefaultControllerInitParams; } set { m_DefaultControllerInitParams = value; } }
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x50, typeof(BankPointerAsset))]
		[Sdk.Reflection.NameHash(0x373C7FBC)]
		public Sdk.Ebx.PointerRef BankPointerAsset { get { return m_BankPointerAsset; } set { m_BankPointerAsset = value; } }
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 0x58, typeof(ProxyBankAsset))]
		[Sdk.Reflection.NameHash(0x45F34107)]
		public Sdk.Ebx.PointerRef DefaultProxyBankAsset { get { return m_DefaultProxyBankAsset; } set { m_DefaultProxyBankAsset = value; } }
		/// <summary>
		/// A 64-bit signed value, stored as given; no uniqueness across assets is enforced here.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33319, 0x60, null)]
		[Sdk.Reflection.NameHash(0x51390AD8)]
		public long Identifier { get { return m_Identifier; } set { m_Identifier = value; } }
	}
}
