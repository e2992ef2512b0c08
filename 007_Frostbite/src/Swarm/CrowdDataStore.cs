/*
 * Holds value-type state records for crowd agents: agent data, LOD settings, placement buffers and
 * subregion spans. Each record keeps private fields and exposes them through plain get and set
 * properties tagged with reflection metadata. The static and dynamic placement states hold the
 * same three element lists, and the dynamic one adds an agent count and three more counters. Each
 * constructor that holds lists allocates them empty, so a struct built with new starts with zero
 * elements rather than null. No code here reads one struct from another, so any link between
 * counts, offsets and list contents is left to the code that fills them.
 */
namespace Frostbite.Swarm
{
	/// <summary>
	/// Holds two element lists and an agent count. AgentCount is stored on its own: assigning it
	/// does not resize either list, and adding to a list does not change it, so callers must keep
	/// them consistent. ArrayGuid repeats TypeGuid with its last digit raised by one, and
	/// ArraySignature repeats TypeSignature, so keep each pair in step when editing.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1622990264u)]
	[Sdk.Reflection.TypeGuidAttribute("7d5ec738-f3b0-50b5-1945-142b5f592425")]
	[Sdk.Reflection.TypeSignatureAttribute(3369554698u)]
	[Sdk.Reflection.ArrayGuidAttribute("7d5ec738-f3b0-50b5-1945-142b5f592426")]
	[Sdk.Reflection.ArraySignatureAttribute(3369554698u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdDataStoreDynamicState[]")]
	public struct CrowdDataStoreDynamicState
	{ 
		/// <summary>
		/// List is a reference type, so copying this struct copies only the reference. Both copies
		/// then add to and see the same list.
		/// </summary>
		private System.Collections.Generic.List<CrowdUserDataShadow> _AgentUserData;
		private System.Collections.Generic.List<CrowdAgentVisibilityDataShadow> _AgentVisibilityData;
		private uint _AgentCount;
		/// <summary>
		/// Starts at 0 in the constructor, and no code here sets or reads its bits, so any meaning
		/// comes from the callers that assign it.
		/// </summary>
		private byte _FieldFlagChanged0;
		/// <summary>
		/// The getter returns the stored list itself, so Add or Remove through this property
		/// changes the struct's list in place. The setter stores whatever list it is given,
		/// including null, since there is no check.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(3671547535u)]
		public System.Collections.Generic.List<CrowdUserDataShadow> AgentUserData { get { return _AgentUserData; } set { _AgentUserData = value; } }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(384199146u)]
		public System.Collections.Generic.List<CrowdAgentVisibilityDataShadow> AgentVisibilityData { get { return _AgentVisibilityData; } set { _AgentVisibilityData = value; } }
		/// <summary>
		/// FieldIndex 0 goes to AgentCount even though it is declared after both lists. The indices
		/// follow the attribute values, not source order, so moving properties around does not
		/// renumber them.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 16u, null)]
		[Sdk.Reflection.NameHashAttribute(3362661205u)]
		public uint AgentCount { get { return _AgentCount; } set { _AgentCount = value; } }
		/// <summary>
		/// Carries NameHash 20281195, the same value as each FieldFlagChanged0 property in these
		/// structs. In every one of them its FieldIndex is the highest.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 20u, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		/// <summary>
		/// Runs only on an explicit new CrowdDataStoreDynamicState(). default(...), a zeroed array
		/// element or an unassigned field skips it, which leaves both lists null instead of empty.
		/// </summary>
		public CrowdDataStoreDynamicState()
		{
			_AgentCount = 0U;
			_FieldFlagChanged0 = 0;
			// Because the lists are allocated here, a fresh state can be appended to at once. For
			// example, new state then AgentUserData.Add(x) gives Count 1 while AgentCount is still
			// 0.
			_AgentUserData = new System.Collections.Generic.List<CrowdUserDataShadow>();
			_AgentVisibilityData = new System.Collections.Generic.List<CrowdAgentVisibilityDataShadow>();
		}
	} // CrowdDataStoreDynamicState
	
	/// <summary>
	/// Has no fields and its constructor does nothing, so every instance is identical and adds only
	/// its reflection metadata.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
	[Sdk.Reflection.NameHashAttribute(2134559954u)]
	[Sdk.Reflection.TypeGuidAttribute("d1ce14f1-a563-fd79-df98-650d8e97d2bb")]
	[Sdk.Reflection.TypeSignatureAttribute(1723326740u)]
	[Sdk.Reflection.ArrayGuidAttribute("d1ce14f1-a563-fd79-df98-650d8e97d2bc")]
	[Sdk.Reflection.ArraySignatureAttribute(1723326740u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdDataStoreHandle[]")]
	public struct CrowdDataStoreHandle
	{ 
		public CrowdDataStoreHandle()
		{
		}
	} // CrowdDataStoreHandle

	/// <summary>
	/// Groups LOD settings with a crowd reference: a minimum LOD, a global scale, a clamp switch
	/// and a change byte. The constructor sets GlobalLodScale to 0.0, unlike CrowdLodDynamicState,
	/// which starts LodScale at 1.0.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)16)]
	[Sdk.Reflection.NameHashAttribute(4202683992u)]
	[Sdk.Reflection.TypeGuidAttribute("27742f7d-6e8f-59cd-1580-19dfb0e7f7b3")]
	[Sdk.Reflection.TypeSignatureAttribute(1585176841u)]
	[Sdk.Reflection.ArrayGuidAttribute("27742f7d-6e8f-59cd-1580-19dfb0e7f7b4")]
	[Sdk.Reflection.ArraySignatureAttribute(1585176841u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdLodStaticState[]")]
	public struct CrowdLodStaticState
	{ 
		private uint _MinimumLod;
		private float _GlobalLodScale;
		private byte _FieldFlagChanged0;
		private bool _ClampMaxLod;
		private CrowdHandle _CrowdHandle;
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(2985104882u)]
		public uint MinimumLod { get { return _MinimumLod; } set { _MinimumLod = value; } }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, null)]
		[Sdk.Reflection.NameHashAttribute(1088646663u)]
		public float GlobalLodScale { get { return _GlobalLodScale; } set { _GlobalLodScale = value; } }
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 9u, null)]
		[Sdk.Reflection.NameHashAttribute(3201790163u)]
		public bool ClampMaxLod { get { return _ClampMaxLod; } set { _ClampMaxLod = value; } }
		/// <summary>
		/// FieldIndex 0 goes to CrowdHandle, which is declared last, and FieldFlagChanged0 takes 4
		/// ahead of ClampMaxLod's 3, so the indices do not track declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 10u, null)]
		[Sdk.Reflection.NameHashAttribute(2341684024u)]
		public CrowdHandle CrowdHandle { get { return _CrowdHandle; } set { _CrowdHandle = value; } }
		/// <summary>
		/// Sets every field explicitly. default(CrowdLodStaticState) gives the same zero and false
		/// values for the numeric and bool fields, but only this path runs new CrowdHandle().
		/// </summary>
		public CrowdLodStaticState()
		{
			_MinimumLod = 0U;
			_GlobalLodScale = 0.0f;
			_FieldFlagChanged0 = 0;
			_ClampMaxLod = false;
			_CrowdHandle = new CrowdHandle();
		}
	} // CrowdLodStaticState
	
	/// <summary>
	/// Holds two PointerRef references, whose attributes give them the target type MeshLodGroup,
	/// plus a LodScale and a change byte.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3858868340u)]
	[Sdk.Reflection.TypeGuidAttribute("98ec0315-d5d6-0b13-6e65-b79bae82e502")]
	[Sdk.Reflection.TypeSignatureAttribute(1371491392u)]
	[Sdk.Reflection.ArrayGuidAttribute("98ec0315-d5d6-0b13-6e65-b79bae82e503")]
	[Sdk.Reflection.ArraySignatureAttribute(1371491392u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdLodDynamicState[]")]
	public struct CrowdLodDynamicState
	{ 
		private Sdk.Ebx.PointerRef _LodGroup;
		private Sdk.Ebx.PointerRef _PlanarShadowLodGroup;
		private float _LodScale;
		private byte _FieldFlagChanged0;
		/// <summary>
		/// MeshLodGroup appears only in the attribute; the PointerRef field type itself does not
		/// name it.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(Frostbite.Render.MeshLodGroup))]
		[Sdk.Reflection.NameHashAttribute(4072624524u)]
		public Sdk.Ebx.PointerRef LodGroup { get { return _LodGroup; } set { _LodGroup = value; } }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8u, typeof(Frostbite.Render.MeshLodGroup))]
		[Sdk.Reflection.NameHashAttribute(29706992u)]
		public Sdk.Ebx.PointerRef PlanarShadowLodGroup { get { return _PlanarShadowLodGroup; } set { _PlanarShadowLodGroup = value; } }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, null)]
		[Sdk.Reflection.NameHashAttribute(1076054121u)]
		public float LodScale { get { return _LodScale; } set { _LodScale = value; } }
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 20u, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		/// <summary>
		/// LodScale starts at 1.0f here, while every other numeric field in these constructors
		/// starts at zero. default(CrowdLodDynamicState) or an array element skips this constructor
		/// and leaves LodScale at 0.0f, so only instances made with new get 1.0.
		/// </summary>
		public CrowdLodDynamicState()
		{
			// Both references start at PointerRef's default value until a caller assigns a group.
			_LodGroup = default(Sdk.Ebx.PointerRef);
			_PlanarShadowLodGroup = default(Sdk.Ebx.PointerRef);
			_FieldFlagChanged0 = 0;
			_LodScale = 1.0f;
		}
	} // CrowdLodDynamicState
	
	/// <summary>
	/// Like CrowdDataStoreHandle, it has no fields and an empty constructor, so its instances carry
	/// nothing but their type.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
	[Sdk.Reflection.NameHashAttribute(544229003u)]
	[Sdk.Reflection.TypeGuidAttribute("83a7d72c-fdb7-9e44-f7f9-81091a87b7dc")]
	[Sdk.Reflection.TypeSignatureAttribute(1540235663u)]
	[Sdk.Reflection.ArrayGuidAttribute("83a7d72c-fdb7-9e44-f7f9-81091a87b7dd")]
	[Sdk.Reflection.ArraySignatureAttribute(1540235663u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdLodHandle[]")]
	public struct CrowdLodHandle
	{ 
		public CrowdLodHandle()
		{
		}
	} // CrowdLodHandle
	
	/// <summary>
	/// Wraps a single Vec4, so each list entry of this type is that one value and nothing more.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3151765269u)]
	[Sdk.Reflection.TypeGuidAttribute("d8244c80-594b-66e5-add5-0ba7efdd656e")]
	[Sdk.Reflection.TypeSignatureAttribute(2719766423u)]
	[Sdk.Reflection.ArrayGuidAttribute("d8244c80-594b-66e5-add5-0ba7efdd656f")]
	[Sdk.Reflection.ArraySignatureAttribute(2719766423u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdPlacementDataShadow[]")]
	public struct CrowdPlacementDataShadow
	{ 
		private Frostbite.Reflection.Vec4 _PosRotationHalfScaleHalf;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(2911185088u)]
		public Frostbite.Reflection.Vec4 PosRotationHalfScaleHalf { get { return _PosRotationHalfScaleHalf; } set { _PosRotationHalfScaleHalf = value; } }
		public CrowdPlacementDataShadow()
		{
			_PosRotationHalfScaleHalf = new Frostbite.Reflection.Vec4();
		}
	} // CrowdPlacementDataShadow
	
	/// <summary>
	/// Wraps one uint rotation value that starts at 0. Nothing here packs or unpacks it, so any
	/// encoding is set by the code that writes QuatRotationUint.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2974214986u)]
	[Sdk.Reflection.TypeGuidAttribute("b5057e0c-4b8a-3a37-ebf2-9c2639d834cc")]
	[Sdk.Reflection.TypeSignatureAttribute(4100321740u)]
	[Sdk.Reflection.ArrayGuidAttribute("b5057e0c-4b8a-3a37-ebf2-9c2639d834cd")]
	[Sdk.Reflection.ArraySignatureAttribute(4100321740u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdQuatDataShadow[]")]
	public struct CrowdQuatDataShadow
	{ 
		private uint _QuatRotationUint;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(2300342856u)]
		public uint QuatRotationUint { get { return _QuatRotationUint; } set { _QuatRotationUint = value; } }
		public CrowdQuatDataShadow()
		{
			_QuatRotationUint = 0U;
		}
	} // CrowdQuatDataShadow
	
	/// <summary>
	/// Holds one byte of placement flags, starting at 0. No bit of it is tested or set in this
	/// code.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1485084038u)]
	[Sdk.Reflection.TypeGuidAttribute("a4eeb807-ab3b-c58e-85a7-5d8b6bc6db34")]
	[Sdk.Reflection.TypeSignatureAttribute(2811547365u)]
	[Sdk.Reflection.ArrayGuidAttribute("a4eeb807-ab3b-c58e-85a7-5d8b6bc6db35")]
	[Sdk.Reflection.ArraySignatureAttribute(2811547365u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdPlacementFlagsDataShadow[]")]
	public struct CrowdPlacementFlagsDataShadow
	{ 
		private byte _PlacementFlags;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(1343536864u)]
		public byte PlacementFlags { get { return _PlacementFlags; } set { _PlacementFlags = value; } }
		public CrowdPlacementFlagsDataShadow()
		{
			_PlacementFlags = 0;
		}
	} // CrowdPlacementFlagsDataShadow
	
	/// <summary>
	/// Static placement state: three element lists (flags, Vec4 entries and uint rotation values),
	/// plus a crowd reference and a change byte. Nothing here forces the three lists to the same
	/// length, so entry i of one list matches entry i of another only if the filling code keeps
	/// them aligned.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1547828542u)]
	[Sdk.Reflection.TypeGuidAttribute("16ba435f-a52d-fe3b-ccb2-e15ea5149166")]
	[Sdk.Reflection.TypeSignatureAttribute(159157813u)]
	[Sdk.Reflection.ArrayGuidAttribute("16ba435f-a52d-fe3b-ccb2-e15ea5149167")]
	[Sdk.Reflection.ArraySignatureAttribute(159157813u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdPlacementDataStaticState[]")]
	public struct CrowdPlacementDataStaticState
	{ 
		private System.Collections.Generic.List<CrowdPlacementFlagsDataShadow> _PlacementFlagsData;
		private System.Collections.Generic.List<CrowdPlacementDataShadow> _PlacementData;
		private System.Collections.Generic.List<CrowdQuatDataShadow> _QuatData;
		private byte _FieldFlagChanged0;
		private CrowdHandle _CrowdHandle;
		/// <summary>
		/// PlacementFlagsData has FieldIndex 3 although it is the first property, with
		/// PlacementData at 1 and QuatData at 2. The same index and NameHash values repeat in
		/// CrowdPlacementDataDynamicState, so the matching lists in the two structs carry identical
		/// metadata.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(1757351879u)]
		public System.Collections.Generic.List<CrowdPlacementFlagsDataShadow> PlacementFlagsData { get { return _PlacementFlagsData; } set { _PlacementFlagsData = value; } }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(2429933651u)]
		public System.Collections.Generic.List<CrowdPlacementDataShadow> PlacementData { get { return _PlacementData; } set { _PlacementData = value; } }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 16u, null)]
		[Sdk.Reflection.NameHashAttribute(2159084324u)]
		public System.Collections.Generic.List<CrowdQuatDataShadow> QuatData { get { return _QuatData; } set { _QuatData = value; } }
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 26u, null)]
		[Sdk.Reflection.NameHashAttribute(2341684024u)]
		public CrowdHandle CrowdHandle { get { return _CrowdHandle; } set { _CrowdHandle = value; } }
		/// <summary>
		/// As in the other structs, default(CrowdPlacementDataStaticState) skips this constructor
		/// and leaves all three lists null.
		/// </summary>
		public CrowdPlacementDataStaticState()
		{
			_FieldFlagChanged0 = 0;
			_PlacementFlagsData = new System.Collections.Generic.List<CrowdPlacementFlagsDataShadow>();
			_PlacementData = new System.Collections.Generic.List<CrowdPlacementDataShadow>();
			_QuatData = new System.Collections.Generic.List<CrowdQuatDataShadow>();
			_CrowdHandle = new CrowdHandle();
		}
	} // CrowdPlacementDataStaticState
	
	/// <summary>
	/// Dynamic placement state: the same three lists as the static state, plus four uint counters
	/// and a change byte. The counters are plain fields; no code here increments them or compares
	/// them with the list sizes.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3270157284u)]
	[Sdk.Reflection.TypeGuidAttribute("e7649c4d-80a4-a346-ec75-3fa5bf725285")]
	[Sdk.Reflection.TypeSignatureAttribute(905645150u)]
	[Sdk.Reflection.ArrayGuidAttribute("e7649c4d-80a4-a346-ec75-3fa5bf725286")]
	[Sdk.Reflection.ArraySignatureAttribute(905645150u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdPlacementDataDynamicState[]")]
	public struct CrowdPlacementDataDynamicState
	{ 
		private System.Collections.Generic.List<CrowdPlacementFlagsDataShadow> _PlacementFlagsData;
		private System.Collections.Generic.List<CrowdPlacementDataShadow> _PlacementData;
		private System.Collections.Generic.List<CrowdQuatDataShadow> _QuatData;
		/// <summary>
		/// The counters are uint, so in an unchecked context an increment past the top value wraps
		/// around. For example, 4294967295 + 1 stored here reads back as 0.
		/// </summary>
		private uint _PlacementDataDirtyFromDynamicCount;
		private uint _AgentCount;
		private uint _PlacementDataDirtyFromStaticCount;
		private uint _BuildSqpCount;
		private byte _FieldFlagChanged0;
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(1757351879u)]
		public System.Collections.Generic.List<CrowdPlacementFlagsDataShadow> PlacementFlagsData { get { return _PlacementFlagsData; } set { _PlacementFlagsData = value; } }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(2429933651u)]
		public System.Collections.Generic.List<CrowdPlacementDataShadow> PlacementData { get { return _PlacementData; } set { _PlacementData = value; } }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 16u, null)]
		[Sdk.Reflection.NameHashAttribute(2159084324u)]
		public System.Collections.Generic.List<CrowdQuatDataShadow> QuatData { get { return _QuatData; } set { _QuatData = value; } }
		/// <summary>
		/// The eight properties use FieldIndex 0 through 7, each once, but not in declaration
		/// order. AgentCount has 0, BuildSqpCount 4, the static counter 5, this one 6 and the
		/// change byte 7.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(3247102575u)]
		public uint PlacementDataDirtyFromDynamicCount { get { return _PlacementDataDirtyFromDynamicCount; } set { _PlacementDataDirtyFromDynamicCount = value; } }
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 28u, null)]
		[Sdk.Reflection.NameHashAttribute(3362661205u)]
		public uint AgentCount { get { return _AgentCount; } set { _AgentCount = value; } }
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1981610094u)]
		public uint PlacementDataDirtyFromStaticCount { get { return _PlacementDataDirtyFromStaticCount; } set { _PlacementDataDirtyFromStaticCount = value; } }
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 36u, null)]
		[Sdk.Reflection.NameHashAttribute(211671104u)]
		public uint BuildSqpCount { get { return _BuildSqpCount; } set { _BuildSqpCount = value; } }
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(20281195u)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		/// <summary>
		/// Zeroes all four counters and the change byte, then allocates empty lists. A copy of the
		/// struct taken afterwards shares these three list objects with the original.
		/// </summary>
		public CrowdPlacementDataDynamicState()
		{
			_PlacementDataDirtyFromDynamicCount = 0U;
			_AgentCount = 0U;
			_PlacementDataDirtyFromStaticCount = 0U;
			_BuildSqpCount = 0U;
			_FieldFlagChanged0 = 0;
			_PlacementFlagsData = new System.Collections.Generic.List<CrowdPlacementFlagsDataShadow>();
			_PlacementData = new System.Collections.Generic.List<CrowdPlacementDataShadow>();
			_QuatData = new System.Collections.Generic.List<CrowdQuatDataShadow>();
		}
	} // CrowdPlacementDataDynamicState
	
	/// <summary>
	/// Another struct with no fields and an empty constructor, matching the other handle types
	/// here.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
	[Sdk.Reflection.NameHashAttribute(1913451207u)]
	[Sdk.Reflection.TypeGuidAttribute("974266be-ef1d-d7e7-8039-bddafb44e0ed")]
	[Sdk.Reflection.TypeSignatureAttribute(2361593220u)]
	[Sdk.Reflection.ArrayGuidAttribute("974266be-ef1d-d7e7-8039-bddafb44e0ee")]
	[Sdk.Reflection.ArraySignatureAttribute(2361593220u)]
	[Sdk.Reflection.ArrayNameAttribute("CrowdPlacementDataHandle[]")]
	public struct CrowdPlacementDataHandle
	{ 
		public CrowdPlacementDataHandle()
		{
		}
	} // CrowdPlacementDataHandle
	
	/// <summary>
	/// Describes one span of agents as an offset and a count, with two switches. Nothing here
	/// checks that AgentOffset plus AgentCount stays within any list.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1838063407u)]
	[Sdk.Reflection.TypeGuidAttribute("1629c4df-d657-84d7-1091-ac80d801751d")]
	[Sdk.Reflection.TypeSignatureAttribute(1081988732u)]
	[Sdk.Reflection.ArrayGuidAttribute("1629c4df-d657-84d7-1091-ac80d801751e")]
	[Sdk.Reflection.ArraySignatureAttribute(1081988732u)]
	[Sdk.Reflection.ArrayNameAttribute("SubregionState[]")]
	public struct SubregionState
	{ 
		private uint _AgentOffset;
		private uint _AgentCount;
		private bool _IsDynamicSubregion;
		private bool _UseAABBCulling;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(1447417979u)]
		public uint AgentOffset { get { return _AgentOffset; } set { _AgentOffset = value; } }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 4u, null)]
		[Sdk.Reflection.NameHashAttribute(3362661205u)]
		public uint AgentCount { get { return _AgentCount; } set { _AgentCount = value; } }
		/// <summary>
		/// IsDynamicSubregion has FieldIndex 3 and UseAABBCulling has 2, the reverse of their
		/// declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(2809729792u)]
		public bool IsDynamicSubregion { get { return _IsDynamicSubregion; } set { _IsDynamicSubregion = value; } }
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 9u, null)]
		[Sdk.Reflection.NameHashAttribute(2055204206u)]
		public bool UseAABBCulling { get { return _UseAABBCulling; } set { _UseAABBCulling = value; } }
		/// <summary>
		/// Every field starts at zero or false, which matches default(SubregionState). Instances
		/// made without this constructor therefore hold the same values.
		/// </summary>
		public SubregionState()
		{
			_AgentOffset = 0U;
			_AgentCount = 0U;
			_IsDynamicSubregion = false;
			_UseAABBCulling = false;
		}
	} // SubregionState
	
	/// <summary>
	/// Holds a single AxisAlignedBox value, which the constructor builds with that type's
	/// parameterless constructor.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3622911286u)]
	[Sdk.Reflection.TypeGuidAttribute("32a2b03d-4166-6678-cc0d-e0f15ecdc6bd")]
	[Sdk.Reflection.TypeSignatureAttribute(355060068u)]
	[Sdk.Reflection.ArrayGuidAttribute("32a2b03d-4166-6678-cc0d-e0f15ecdc6be")]
	[Sdk.Reflection.ArraySignatureAttribute(355060068u)]
	[Sdk.Reflection.ArrayNameAttribute("SubregionBoundsState[]")]
	public struct SubregionBoundsState
	{ 
		private global::Jallara.Reflection.AxisAlignedBox _SubregionAABB;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(1307510239u)]
		public global::Jallara.Reflection.AxisAlignedBox SubregionAABB { get { return _SubregionAABB; } set { _SubregionAABB = value; } }
		public SubregionBoundsState()
		{
			_SubregionAABB = new global::Jallara.Reflection.AxisAlignedBox();
		}
	} // SubregionBoundsState
} // Frostbite.Swarm
