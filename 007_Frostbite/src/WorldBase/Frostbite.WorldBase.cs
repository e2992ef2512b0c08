/*
 * Defines a single value type with 83 auto-properties, each with a default and each tagged with
 * FieldIndex, FieldTypeInfo and NameHash attributes. Reflection can therefore describe every
 * member by index, type code and name hash, as well as by its C# name. FieldIndex sets a logical
 * order from 0 to 82, using each value exactly once. Indices 0 to 6 are the global settings, 7 to
 * 76 are five runs of 14 per-element fields, and 77 to 82 are six unsigned flag words. Declaration
 * order does not follow FieldIndex; it follows the second FieldTypeInfo argument, which rises from
 * 0 to 665.
 */
using System;

namespace Frostbite.WorldBase
{
	/// <summary>
	/// The type-level attributes describe both the struct and its array form. ArrayName spells the
	/// array type out as the text SunFlareComponentState[], so renaming the struct leaves that
	/// string stale unless it is changed as well. TypeSignature and ArraySignature carry the same
	/// value.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x0045, 0x10, 0x02A0)]
	[Sdk.Reflection.TypeInternalFlags(0x0020)]
	[Sdk.Reflection.NameHash(0x881E17D8)]
	[Sdk.Reflection.TypeGuid("b96ae00f-0a5e-6aed-eb67-51419c3f98c4")]
	[Sdk.Reflection.TypeSignature(0x198D6E21)]
	[Sdk.Reflection.ArrayGuid("b96ae00f-0a5e-6aed-eb67-51419c3f98c5")]
	[Sdk.Reflection.ArraySignature(0x198D6E21)]
	[Sdk.Reflection.ArrayName("SunFlareComponentState[]")]
	public struct SunFlareComponentState
	{
		/// <summary>
		/// The explicit parameterless constructor is what makes the property initializers run for
		/// new SunFlareComponentState(). By C# rules, default(SunFlareComponentState) and newly
		/// allocated array elements skip it and leave every member zeroed. In that case HalfRes and
		/// ScreenClip read false, OccluderSize reads 0 and each RotationDistMultiplier reads 0,
		/// instead of true, true, 500 and 1.
		/// </summary>
		public SunFlareComponentState()
		{
		}
		
		/// <summary>
		/// The second FieldTypeInfo argument steps by 16 through the Vec4 members (0, 16, 32 up to
		/// 384). It then steps by 8 through the pointer, UInt64 and Vec2 members, by 4 through the
		/// Single and UInt32 members, by 2 for the two UInt16 members and by 1 for the Booleans.
		/// Every SizeScreenPosCurve, SizeOccluderCurve and AlphaScreenPosCurve starts as (0, 0, 0,
		/// 1).
		/// </summary>
		[Sdk.Reflection.FieldIndex(42)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 0, null)]
		[Sdk.Reflection.NameHash(2427190597u)]
		public Frostbite.Reflection.Vec4 Element3SizeScreenPosCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		/// <summary>
		/// Each element's 14 fields share one FieldIndex pattern that starts at 7 + 14 × (n − 1).
		/// For element 3 that start is 35, giving Enable 35, Shader 36, ShaderExpression 37,
		/// ESInstanceKey 38, RayDistance 39 and Size 40. The run continues with SizeOccluderCurve
		/// 41, SizeScreenPosCurve 42, AlphaOccluderCurve 43, AlphaScreenPosCurve 44, RotationLocal
		/// 45, RotationAlignedToRay 46, RotationDistCurve 47 and RotationDistMultiplier 48.
		/// </summary>
		[Sdk.Reflection.FieldIndex(41)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 16, null)]
		[Sdk.Reflection.NameHash(1311498531u)]
		public Frostbite.Reflection.Vec4 Element3SizeOccluderCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		/// <summary>
		/// Every AlphaOccluderCurve starts as (0, 0, −1, 1). These five are the only curves with a
		/// non-zero z in their defaults.
		/// </summary>
		[Sdk.Reflection.FieldIndex(29)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 32, null)]
		[Sdk.Reflection.NameHash(1888598316u)]
		public Frostbite.Reflection.Vec4 Element2AlphaOccluderCurve { get; set; } = new Frostbite.Reflection.Vec4() { z = -1f, w = 1f };
		
		[Sdk.Reflection.FieldIndex(72)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 48, null)]
		[Sdk.Reflection.NameHash(2838465726u)]
		public Frostbite.Reflection.Vec4 Element5AlphaScreenPosCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 64, null)]
		[Sdk.Reflection.NameHash(65014293u)]
		public Frostbite.Reflection.Vec4 Element1SizeOccluderCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		[Sdk.Reflection.FieldIndex(69)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 80, null)]
		[Sdk.Reflection.NameHash(583068589u)]
		public Frostbite.Reflection.Vec4 Element5SizeOccluderCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		/// <summary>
		/// The five RotationDistCurve members start as an all-zero Vec4, unlike the size and alpha
		/// curves, which all set w to 1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(61)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 96, null)]
		[Sdk.Reflection.NameHash(1817226791u)]
		public Frostbite.Reflection.Vec4 Element4RotationDistCurve { get; set; } = new Frostbite.Reflection.Vec4();
		
		[Sdk.Reflection.FieldIndex(47)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 112, null)]
		[Sdk.Reflection.NameHash(1545600070u)]
		public Frostbite.Reflection.Vec4 Element3RotationDistCurve { get; set; } = new Frostbite.Reflection.Vec4();
		
		[Sdk.Reflection.FieldIndex(33)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 128, null)]
		[Sdk.Reflection.NameHash(3201644325u)]
		public Frostbite.Reflection.Vec4 Element2RotationDistCurve { get; set; } = new Frostbite.Reflection.Vec4();
		
		[Sdk.Reflection.FieldIndex(27)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 144, null)]
		[Sdk.Reflection.NameHash(3229640711u)]
		public Frostbite.Reflection.Vec4 Element2SizeOccluderCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		[Sdk.Reflection.FieldIndex(71)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 160, null)]
		[Sdk.Reflection.NameHash(802377703u)]
		public Frostbite.Reflection.Vec4 Element5AlphaOccluderCurve { get; set; } = new Frostbite.Reflection.Vec4() { z = -1f, w = 1f };
		
		[Sdk.Reflection.FieldIndex(58)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 176, null)]
		[Sdk.Reflection.NameHash(4057722266u)]
		public Frostbite.Reflection.Vec4 Element4AlphaScreenPosCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 192, null)]
		[Sdk.Reflection.NameHash(864058714u)]
		public Frostbite.Reflection.Vec4 Element1AlphaScreenPosCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		[Sdk.Reflection.FieldIndex(57)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 208, null)]
		[Sdk.Reflection.NameHash(1447200001u)]
		public Frostbite.Reflection.Vec4 Element4AlphaOccluderCurve { get; set; } = new Frostbite.Reflection.Vec4() { z = -1f, w = 1f };
		
		[Sdk.Reflection.FieldIndex(55)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 224, null)]
		[Sdk.Reflection.NameHash(3135864761u)]
		public Frostbite.Reflection.Vec4 Element4SizeOccluderCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		[Sdk.Reflection.FieldIndex(75)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 240, null)]
		[Sdk.Reflection.NameHash(4075323380u)]
		public Frostbite.Reflection.Vec4 Element5RotationDistCurve { get; set; } = new Frostbite.Reflection.Vec4();
		
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 256, null)]
		[Sdk.Reflection.NameHash(2918244700u)]
		public Frostbite.Reflection.Vec4 Element1SizeScreenPosCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 272, null)]
		[Sdk.Reflection.NameHash(850569079u)]
		public Frostbite.Reflection.Vec4 Element1AlphaOccluderCurve { get; set; } = new Frostbite.Reflection.Vec4() { z = -1f, w = 1f };
		
		[Sdk.Reflection.FieldIndex(56)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 288, null)]
		[Sdk.Reflection.NameHash(3621782224u)]
		public Frostbite.Reflection.Vec4 Element4SizeScreenPosCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		[Sdk.Reflection.FieldIndex(44)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 304, null)]
		[Sdk.Reflection.NameHash(2810037747u)]
		public Frostbite.Reflection.Vec4 Element3AlphaScreenPosCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		[Sdk.Reflection.FieldIndex(28)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 320, null)]
		[Sdk.Reflection.NameHash(3903771240u)]
		public Frostbite.Reflection.Vec4 Element2SizeScreenPosCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		[Sdk.Reflection.FieldIndex(43)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 336, null)]
		[Sdk.Reflection.NameHash(2169534431u)]
		public Frostbite.Reflection.Vec4 Element3AlphaOccluderCurve { get; set; } = new Frostbite.Reflection.Vec4() { z = -1f, w = 1f };
		
		[Sdk.Reflection.FieldIndex(70)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 352, null)]
		[Sdk.Reflection.NameHash(1777588119u)]
		public Frostbite.Reflection.Vec4 Element5SizeScreenPosCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 368, null)]
		[Sdk.Reflection.NameHash(2376555061u)]
		public Frostbite.Reflection.Vec4 Element1RotationDistCurve { get; set; } = new Frostbite.Reflection.Vec4();
		
		[Sdk.Reflection.FieldIndex(30)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 384, null)]
		[Sdk.Reflection.NameHash(972276170u)]
		public Frostbite.Reflection.Vec4 Element2AlphaScreenPosCurve { get; set; } = new Frostbite.Reflection.Vec4() { w = 1f };
		
		/// <summary>
		/// Shader members are PointerRefs whose FieldTypeInfo names SurfaceShaderBaseAsset as the
		/// target type. The ShaderExpression members name ShaderExpressionBase instead. Each of
		/// elements 1 to 5 has one of each kind, and all ten start as new PointerRef().
		/// </summary>
		[Sdk.Reflection.FieldIndex(50)]
		[Sdk.Reflection.FieldTypeInfo(0x0063, 400, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
		[Sdk.Reflection.NameHash(2044052987u)]
		public Sdk.Ebx.PointerRef Element4Shader { get; set; } = new Sdk.Ebx.PointerRef();
		
		/// <summary>
		/// Each element has one UInt64 key with type code 0x8247, sitting 8 apart among the pointer
		/// members. Its FieldIndex comes right after that element's ShaderExpression: 10, 24, 38,
		/// 52 and 66 for elements 1 to 5.
		/// </summary>
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(0x8247, 408, null)]
		[Sdk.Reflection.NameHash(1510328945u)]
		public System.UInt64 Element1ESInstanceKey { get; set; } = 0x0000000000000000;
		
		[Sdk.Reflection.FieldIndex(24)]
		[Sdk.Reflection.FieldTypeInfo(0x8247, 416, null)]
		[Sdk.Reflection.NameHash(3111086361u)]
		public System.UInt64 Element2ESInstanceKey { get; set; } = 0x0000000000000000;
		
		[Sdk.Reflection.FieldIndex(36)]
		[Sdk.Reflection.FieldTypeInfo(0x0063, 424, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
		[Sdk.Reflection.NameHash(2609681160u)]
		public Sdk.Ebx.PointerRef Element3Shader { get; set; } = new Sdk.Ebx.PointerRef();
		
		[Sdk.Reflection.FieldIndex(52)]
		[Sdk.Reflection.FieldTypeInfo(0x8247, 432, null)]
		[Sdk.Reflection.NameHash(2683508115u)]
		public System.UInt64 Element4ESInstanceKey { get; set; } = 0x0000000000000000;
		
		[Sdk.Reflection.FieldIndex(37)]
		[Sdk.Reflection.FieldTypeInfo(0x0063, 440, typeof(Frostbite.Shaders.ShaderExpressionBase))]
		[Sdk.Reflection.NameHash(1680316662u)]
		public Sdk.Ebx.PointerRef Element3ShaderExpression { get; set; } = new Sdk.Ebx.PointerRef();
		
		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.FieldTypeInfo(0x0063, 448, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
		[Sdk.Reflection.NameHash(2046701846u)]
		public Sdk.Ebx.PointerRef Element2Shader { get; set; } = new Sdk.Ebx.PointerRef();
		
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(0x0063, 456, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
		[Sdk.Reflection.NameHash(1398749703u)]
		public Sdk.Ebx.PointerRef Element1Shader { get; set; } = new Sdk.Ebx.PointerRef();
		
		[Sdk.Reflection.FieldIndex(64)]
		[Sdk.Reflection.FieldTypeInfo(0x0063, 464, typeof(Frostbite.RenderBase.SurfaceShaderBaseAsset))]
		[Sdk.Reflection.NameHash(2519278147u)]
		public Sdk.Ebx.PointerRef Element5Shader { get; set; } = new Sdk.Ebx.PointerRef();
		
		[Sdk.Reflection.FieldIndex(66)]
		[Sdk.Reflection.FieldTypeInfo(0x8247, 472, null)]
		[Sdk.Reflection.NameHash(3317921558u)]
		public System.UInt64 Element5ESInstanceKey { get; set; } = 0x0000000000000000;
		
		[Sdk.Reflection.FieldIndex(38)]
		[Sdk.Reflection.FieldTypeInfo(0x8247, 480, null)]
		[Sdk.Reflection.NameHash(2376887769u)]
		public System.UInt64 Element3ESInstanceKey { get; set; } = 0x0000000000000000;
		
		[Sdk.Reflection.FieldIndex(51)]
		[Sdk.Reflection.FieldTypeInfo(0x0063, 488, typeof(Frostbite.Shaders.ShaderExpressionBase))]
		[Sdk.Reflection.NameHash(1642180800u)]
		public Sdk.Ebx.PointerRef Element4ShaderExpression { get; set; } = new Sdk.Ebx.PointerRef();
		
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(0x0063, 496, typeof(Frostbite.Shaders.ShaderExpressionBase))]
		[Sdk.Reflection.NameHash(1205604647u)]
		public Sdk.Ebx.PointerRef Element1ShaderExpression { get; set; } = new Sdk.Ebx.PointerRef();
		
		[Sdk.Reflection.FieldIndex(23)]
		[Sdk.Reflection.FieldTypeInfo(0x0063, 504, typeof(Frostbite.Shaders.ShaderExpressionBase))]
		[Sdk.Reflection.NameHash(1495992375u)]
		public Sdk.Ebx.PointerRef Element2ShaderExpression { get; set; } = new Sdk.Ebx.PointerRef();
		
		[Sdk.Reflection.FieldIndex(65)]
		[Sdk.Reflection.FieldTypeInfo(0x0063, 512, typeof(Frostbite.Shaders.ShaderExpressionBase))]
		[Sdk.Reflection.NameHash(1105653701u)]
		public Sdk.Ebx.PointerRef Element5ShaderExpression { get; set; } = new Sdk.Ebx.PointerRef();
		
		/// <summary>
		/// All five Size members default to 0.25 by 0.25. They take FieldIndex 12, 26, 40, 54 and
		/// 68, the sixth slot of each element's run.
		/// </summary>
		[Sdk.Reflection.FieldIndex(40)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 520, null)]
		[Sdk.Reflection.NameHash(3574684720u)]
		public Frostbite.Reflection.Vec2 Element3Size { get; set; } = new Frostbite.Reflection.Vec2() { x = 0.25f, y = 0.25f };
		
		[Sdk.Reflection.FieldIndex(26)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 528, null)]
		[Sdk.Reflection.NameHash(3778740673u)]
		public Frostbite.Reflection.Vec2 Element2Size { get; set; } = new Frostbite.Reflection.Vec2() { x = 0.25f, y = 0.25f };
		
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 536, null)]
		[Sdk.Reflection.NameHash(1663979027u)]
		public Frostbite.Reflection.Vec2 Element1Size { get; set; } = new Frostbite.Reflection.Vec2() { x = 0.25f, y = 0.25f };
		
		[Sdk.Reflection.FieldIndex(54)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 544, null)]
		[Sdk.Reflection.NameHash(2713097593u)]
		public Frostbite.Reflection.Vec2 Element4Size { get; set; } = new Frostbite.Reflection.Vec2() { x = 0.25f, y = 0.25f };
		
		[Sdk.Reflection.FieldIndex(68)]
		[Sdk.Reflection.FieldTypeInfo(0x8045, 552, null)]
		[Sdk.Reflection.NameHash(884018461u)]
		public Frostbite.Reflection.Vec2 Element5Size { get; set; } = new Frostbite.Reflection.Vec2() { x = 0.25f, y = 0.25f };
		
		/// <summary>
		/// Each RotationDistMultiplier starts at 1 and each RotationLocal at 0. In FieldIndex terms
		/// the multiplier is the last member of its element's run: 20, 34, 48, 62 and 76.
		/// </summary>
		[Sdk.Reflection.FieldIndex(62)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 560, null)]
		[Sdk.Reflection.NameHash(2408026742u)]
		public Single Element4RotationDistMultiplier { get; set; } = 1f;
		
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 564, null)]
		[Sdk.Reflection.NameHash(3265365363u)]
		public Single Element1RotationLocal { get; set; } = 0f;
		
		[Sdk.Reflection.FieldIndex(31)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 568, null)]
		[Sdk.Reflection.NameHash(3418062257u)]
		public Single Element2RotationLocal { get; set; } = 0f;
		
		[Sdk.Reflection.FieldIndex(34)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 572, null)]
		[Sdk.Reflection.NameHash(87382512u)]
		public Single Element2RotationDistMultiplier { get; set; } = 1f;
		
		[Sdk.Reflection.FieldIndex(45)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 576, null)]
		[Sdk.Reflection.NameHash(2986345113u)]
		public Single Element3RotationLocal { get; set; } = 0f;
		
		/// <summary>
		/// The five RayDistance members all start at 0 and take the fifth slot of each element's
		/// run.
		/// </summary>
		[Sdk.Reflection.FieldIndex(25)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 580, null)]
		[Sdk.Reflection.NameHash(1145678979u)]
		public Single Element2RayDistance { get; set; } = 0f;
		
		/// <summary>
		/// DepthBias, OccluderSize and OccluderDirectionalOffset are global settings with
		/// FieldIndex 5, 3 and 4. They are declared among the per-element Singles because
		/// declaration follows the second FieldTypeInfo argument, not FieldIndex.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 584, null)]
		[Sdk.Reflection.NameHash(2254777300u)]
		public Single DepthBias { get; set; } = 0f;
		
		/// <summary>
		/// OccluderSize starts at 500, the only Single whose default is neither 0 nor 1.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 588, null)]
		[Sdk.Reflection.NameHash(1680120844u)]
		public Single OccluderSize { get; set; } = 500f;
		
		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 592, null)]
		[Sdk.Reflection.NameHash(3187021160u)]
		public Single Element1RotationDistMultiplier { get; set; } = 1f;
		
		[Sdk.Reflection.FieldIndex(73)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 596, null)]
		[Sdk.Reflection.NameHash(77803694u)]
		public Single Element5RotationLocal { get; set; } = 0f;
		
		[Sdk.Reflection.FieldIndex(48)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 600, null)]
		[Sdk.Reflection.NameHash(3669858174u)]
		public Single Element3RotationDistMultiplier { get; set; } = 1f;
		
		/// <summary>
		/// The six flag words come as Override and Changed pairs numbered 0, 1 and 2. Override
		/// takes FieldIndex 77 to 79 and Changed takes 80 to 82, the highest indices in the struct.
		/// The UInt32 words use type code 0x8207 and all start at zero. In declaration they are
		/// spread through the Singles at 604, 612, 640 and 644.
		/// </summary>
		[Sdk.Reflection.FieldIndex(77)]
		[Sdk.Reflection.FieldTypeInfo(0x8207, 604, null)]
		[Sdk.Reflection.NameHash(3815727253u)]
		public System.UInt32 FieldFlagOverride0 { get; set; } = 0x00000000;
		
		[Sdk.Reflection.FieldIndex(76)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 608, null)]
		[Sdk.Reflection.NameHash(2961958565u)]
		public Single Element5RotationDistMultiplier { get; set; } = 1f;
		
		[Sdk.Reflection.FieldIndex(81)]
		[Sdk.Reflection.FieldTypeInfo(0x8207, 612, null)]
		[Sdk.Reflection.NameHash(2352868475u)]
		public System.UInt32 FieldFlagChanged1 { get; set; } = 0x00000000;
		
		[Sdk.Reflection.FieldIndex(59)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 616, null)]
		[Sdk.Reflection.NameHash(2235641305u)]
		public Single Element4RotationLocal { get; set; } = 0f;
		
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 620, null)]
		[Sdk.Reflection.NameHash(2318943841u)]
		public Single Element1RayDistance { get; set; } = 0f;
		
		[Sdk.Reflection.FieldIndex(53)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 624, null)]
		[Sdk.Reflection.NameHash(3417276160u)]
		public Single Element4RayDistance { get; set; } = 0f;
		
		[Sdk.Reflection.FieldIndex(67)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 628, null)]
		[Sdk.Reflection.NameHash(1995710576u)]
		public Single Element5RayDistance { get; set; } = 0f;
		
		[Sdk.Reflection.FieldIndex(39)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 632, null)]
		[Sdk.Reflection.NameHash(616323649u)]
		public Single Element3RayDistance { get; set; } = 0f;
		
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 636, null)]
		[Sdk.Reflection.NameHash(76553079u)]
		public Single OccluderDirectionalOffset { get; set; } = 0f;
		
		/// <summary>
		/// FieldFlagChanged0 sits after FieldFlagChanged1 in declaration (640 against 612),
		/// although its FieldIndex (80) comes first.
		/// </summary>
		[Sdk.Reflection.FieldIndex(80)]
		[Sdk.Reflection.FieldTypeInfo(0x8207, 640, null)]
		[Sdk.Reflection.NameHash(20281195u)]
		public System.UInt32 FieldFlagChanged0 { get; set; } = 0x00000000;
		
		[Sdk.Reflection.FieldIndex(78)]
		[Sdk.Reflection.FieldTypeInfo(0x8207, 644, null)]
		[Sdk.Reflection.NameHash(2300145520u)]
		public System.UInt32 FieldFlagOverride1 { get; set; } = 0x00000000;
		
		/// <summary>
		/// The two UInt16 words use type code 0x81C7 and close the numeric members at 648 and 650.
		/// The Booleans follow directly at 652.
		/// </summary>
		[Sdk.Reflection.FieldIndex(79)]
		[Sdk.Reflection.FieldTypeInfo(0x81C7, 648, null)]
		[Sdk.Reflection.NameHash(3802345038u)]
		public System.UInt16 FieldFlagOverride2 { get; set; } = 0x0000;
		
		[Sdk.Reflection.FieldIndex(82)]
		[Sdk.Reflection.FieldTypeInfo(0x81C7, 650, null)]
		[Sdk.Reflection.NameHash(1161099577u)]
		public System.UInt16 FieldFlagChanged2 { get; set; } = 0x0000;
		
		/// <summary>
		/// The Booleans fill 652 to 665, one apart. They mix the per-element RotationAlignedToRay
		/// and Enable switches with the global Enable, HalfRes, ScreenClip and DebugDrawOccluder.
		/// Every RotationAlignedToRay starts false.
		/// </summary>
		[Sdk.Reflection.FieldIndex(46)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 652, null)]
		[Sdk.Reflection.NameHash(2301040790u)]
		public Boolean Element3RotationAlignedToRay { get; set; } = false;
		
		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 653, null)]
		[Sdk.Reflection.NameHash(1977997766u)]
		public Boolean Element2Enable { get; set; } = false;
		
		/// <summary>
		/// HalfRes and ScreenClip are the only Booleans that default to true. They hold global
		/// FieldIndex 1 and 6.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 654, null)]
		[Sdk.Reflection.NameHash(359480722u)]
		public Boolean HalfRes { get; set; } = true;
		
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 655, null)]
		[Sdk.Reflection.NameHash(4088266493u)]
		public Boolean Element1RotationAlignedToRay { get; set; } = false;
		
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 656, null)]
		[Sdk.Reflection.NameHash(1403363550u)]
		public Boolean ScreenClip { get; set; } = true;
		
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 657, null)]
		[Sdk.Reflection.NameHash(970944430u)]
		public Boolean Element1Enable { get; set; } = false;
		
		/// <summary>
		/// Enable has FieldIndex 0, first in logical order, though it is declared near the end. It
		/// and each of the five per-element Enable members start false. A state built by the
		/// constructor therefore has the global switch and all element switches off until they are
		/// set.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 658, null)]
		[Sdk.Reflection.NameHash(1801454726u)]
		public Boolean Enable { get; set; } = false;
		
		[Sdk.Reflection.FieldIndex(74)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 659, null)]
		[Sdk.Reflection.NameHash(3105287277u)]
		public Boolean Element5RotationAlignedToRay { get; set; } = false;
		
		/// <summary>
		/// DebugDrawOccluder holds global FieldIndex 2, between HalfRes and OccluderSize, and
		/// defaults to false.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 660, null)]
		[Sdk.Reflection.NameHash(1318012955u)]
		public Boolean DebugDrawOccluder { get; set; } = false;
		
		[Sdk.Reflection.FieldIndex(63)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 661, null)]
		[Sdk.Reflection.NameHash(1282256720u)]
		public Boolean Element5Enable { get; set; } = false;
		
		[Sdk.Reflection.FieldIndex(35)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 662, null)]
		[Sdk.Reflection.NameHash(2673507160u)]
		public Boolean Element3Enable { get; set; } = false;
		
		[Sdk.Reflection.FieldIndex(60)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 663, null)]
		[Sdk.Reflection.NameHash(370418784u)]
		public Boolean Element4RotationAlignedToRay { get; set; } = false;
		
		[Sdk.Reflection.FieldIndex(32)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 664, null)]
		[Sdk.Reflection.NameHash(2366439578u)]
		public Boolean Element2RotationAlignedToRay { get; set; } = false;
		
		/// <summary>
		/// Element4Enable is the last member, at 665. Its FieldIndex of 49 opens element 4's run of
		/// 49 to 62.
		/// </summary>
		[Sdk.Reflection.FieldIndex(49)]
		[Sdk.Reflection.FieldTypeInfo(0x8147, 665, null)]
		[Sdk.Reflection.NameHash(808202259u)]
		public Boolean Element4Enable { get; set; } = false;
	}
}
