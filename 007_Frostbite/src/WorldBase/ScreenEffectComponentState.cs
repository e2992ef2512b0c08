/*
 * Holds the settings of one screen effect as a mutable value type: position, shader reference,
 * frame shape and opacities, blend location and a nested shader-expression state. Its TypeInfo
 * attribute gives 112 bytes with 16-byte alignment. Each property passes straight through to a
 * private field, so nothing clamps or validates the floats or enum values. The reflection
 * attributes record a type index, name hashes, GUIDs and a FieldIndex for each member that differs
 * from declaration order. Defaults come from field initializers, which run only through the
 * declared constructor.
 */
#pragma warning disable 1591

namespace Frostbite.WorldBase
{
	[Sdk.Reflection.TypeInfo(Index = 69u, Alignment = 16, Size = 112)]
	[Sdk.Reflection.NameHash(3102716457u, ".ScreenEffectComponentState[]")]
	[Sdk.Reflection.TypeGuid("c756d333-9063-a6ed-89c0-cfc8eda2545d", 1761482396u)]
	[Sdk.Reflection.ArrayGuid("c756d333-9063-a6ed-89c0-cfc8eda2545e", 1761482396u, "ScreenEffectComponentState[]")]
	public struct ScreenEffectComponentState
	{
		/// <summary>
		/// Calling new runs the initializers: FrameType becomes FullFrame, BlendLocation becomes
		/// AfterFinalPost, both frame opacities become 1 and FrameWidth becomes 0.5.
		/// default(ScreenEffectComponentState) or an array slot skips them. The enums then hold
		/// whatever member is zero, the opacities and FrameWidth are 0, and Shader stays default.
		/// </summary>
		public ScreenEffectComponentState() { }
		[Sdk.Reflection.FieldIndex(Index = 10)]
		[Sdk.Reflection.FieldTypeInfo(Index = 32837u, ArrayDim = 0u, ElementType = null)]
		[Sdk.Reflection.NameHash(2940498577u, "ActivePosition")]
		public Frostbite.Reflection.Vec3 ActivePosition { get => _ActivePosition; set => _ActivePosition = value; }
		Frostbite.Reflection.Vec3 _ActivePosition=new Frostbite.Reflection.Vec3(){x=0.00000f, y=0.00000f, z=0.00000f};
		/// <summary>
		/// ScreenEffectParams starts as a Vec4 built with no initializer, unlike ActivePosition,
		/// whose components are set to 0 explicitly. ArrayDim runs 0, 16 and 32 for the three
		/// vector and struct members, then 56 for Shader.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 8)]
		[Sdk.Reflection.FieldTypeInfo(Index = 32837u, ArrayDim = 16u, ElementType = null)]
		[Sdk.Reflection.NameHash(3986418815u, "ScreenEffectParams")]
		public Frostbite.Reflection.Vec4 ScreenEffectParams { get => _ScreenEffectParams; set => _ScreenEffectParams = value; }
		Frostbite.Reflection.Vec4 _ScreenEffectParams=new Frostbite.Reflection.Vec4();
		/// <summary>
		/// The FieldTypeInfo index 69 here equals the TypeInfo index of this struct itself,
		/// although the field's type is ShaderExpressionVisualEnvironmentInstanceState. The nested
		/// value is created with new rather than left at default whenever this struct is
		/// constructed.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 3)]
		[Sdk.Reflection.FieldTypeInfo(Index = 69u, ArrayDim = 32u, ElementType = null)]
		[Sdk.Reflection.NameHash(338000567u, "ShaderExpressionState")]
		public Frostbite.WorldBase.ShaderExpressionVisualEnvironmentInstanceState ShaderExpressionState { get => _ShaderExpressionState; set => _ShaderExpressionState = value; }
		Frostbite.WorldBase.ShaderExpressionVisualEnvironmentInstanceState _ShaderExpressionState=new Frostbite.WorldBase.ShaderExpressionVisualEnvironmentInstanceState();
		/// <summary>
		/// Shader is a PointerRef left at default. The attribute names SurfaceShaderBaseAsset as
		/// its element type, recording what kind of asset it is expected to point at.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 2)]
		[Sdk.Reflection.FieldTypeInfo(Index = 99u, ArrayDim = 56u, ElementType = typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
		[Sdk.Reflection.NameHash(2311429709u, "Shader")]
		public Sdk.Ebx.PointerRef Shader { get => _Shader; set => _Shader = value; }
		Sdk.Ebx.PointerRef _Shader=default;
		[Sdk.Reflection.FieldIndex(Index = 0)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33035u, ArrayDim = 64u, ElementType = null)]
		[Sdk.Reflection.NameHash(2252494749u, "FrameType")]
		public Frostbite.WorldBase.ScreenEffectFrameType FrameType { get => _FrameType; set => _FrameType = value; }
		Frostbite.WorldBase.ScreenEffectFrameType _FrameType=Frostbite.WorldBase.ScreenEffectFrameType.ScreenEffectFrameType_FullFrame;
		/// <summary>
		/// Visibilty starts at 0 even in a constructed state, while both frame opacities start at
		/// 1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 12)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33383u, ArrayDim = 68u, ElementType = null)]
		[Sdk.Reflection.NameHash(4076337450u, "Visibilty")]
		public float Visibilty { get => _Visibilty; set => _Visibilty = value; }
		float _Visibilty=0.00000f;
		[Sdk.Reflection.FieldIndex(Index = 1)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33035u, ArrayDim = 72u, ElementType = null)]
		[Sdk.Reflection.NameHash(3847965858u, "BlendLocation")]
		public Frostbite.WorldBase.ScreenEffectBlendLocation BlendLocation { get => _BlendLocation; set => _BlendLocation = value; }
		Frostbite.WorldBase.ScreenEffectBlendLocation _BlendLocation=Frostbite.WorldBase.ScreenEffectBlendLocation.ScreenEffectBlendLocation_AfterFinalPost;
		[Sdk.Reflection.FieldIndex(Index = 6)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33383u, ArrayDim = 76u, ElementType = null)]
		[Sdk.Reflection.NameHash(872623619u, "InnerFrameOpacity")]
		public float InnerFrameOpacity { get => _InnerFrameOpacity; set => _InnerFrameOpacity = value; }
		float _InnerFrameOpacity=1.00000f;
		[Sdk.Reflection.FieldIndex(Index = 7)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33383u, ArrayDim = 80u, ElementType = null)]
		[Sdk.Reflection.NameHash(3688152748u, "Angle")]
		public float Angle { get => _Angle; set => _Angle = value; }
		float _Angle=0.00000f;
		[Sdk.Reflection.FieldIndex(Index = 4)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33383u, ArrayDim = 84u, ElementType = null)]
		[Sdk.Reflection.NameHash(1818600374u, "FrameWidth")]
		public float FrameWidth { get => _FrameWidth; set => _FrameWidth = value; }
		float _FrameWidth=0.50000f;
		/// <summary>
		/// StateId is a plain uint starting at 0; nothing in the struct assigns or derives it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 11)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33287u, ArrayDim = 88u, ElementType = null)]
		[Sdk.Reflection.NameHash(2510354138u, "StateId")]
		public uint StateId { get => _StateId; set => _StateId = value; }
		uint _StateId=0x00000000;
		[Sdk.Reflection.FieldIndex(Index = 5)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33383u, ArrayDim = 92u, ElementType = null)]
		[Sdk.Reflection.NameHash(621405422u, "OuterFrameOpacity")]
		public float OuterFrameOpacity { get => _OuterFrameOpacity; set => _OuterFrameOpacity = value; }
		float _OuterFrameOpacity=1.00000f;
		/// <summary>
		/// The changed word carries FieldIndex 14 and the override word 13. FieldFlagChanged0 has
		/// the same name hash as the member of that name in MotionBlurComponentState. Both words
		/// start at 0 and are only touched through their accessors here.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 14)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33223u, ArrayDim = 96u, ElementType = null)]
		[Sdk.Reflection.NameHash(20281195u, "FieldFlagChanged0")]
		public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		ushort _FieldFlagChanged0=0x0000;
		[Sdk.Reflection.FieldIndex(Index = 13)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33223u, ArrayDim = 98u, ElementType = null)]
		[Sdk.Reflection.NameHash(3815727253u, "FieldFlagOverride0")]
		public ushort FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
		ushort _FieldFlagOverride0=0x0000;
		/// <summary>
		/// This is the only bool, defaulting to false, and it is declared last with the highest
		/// ArrayDim, 100.
		/// </summary>
		[Sdk.Reflection.FieldIndex(Index = 9)]
		[Sdk.Reflection.FieldTypeInfo(Index = 33095u, ArrayDim = 100u, ElementType = null)]
		[Sdk.Reflection.NameHash(1644771999u, "EnableFinalColorSampling")]
		public bool EnableFinalColorSampling { get => _EnableFinalColorSampling; set => _EnableFinalColorSampling = value; }
		bool _EnableFinalColorSampling=false;
	}
}

#pragma warning restore 1591
