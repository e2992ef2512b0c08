/*
 * Holds serializable data for animation input and value assets: mouse-button and keyboard state
 * snapshots, spring values for a float and for a Vec3, and shared game-state mask descriptions.
 * Each asset class keeps a per-asset default of a companion struct, built in a field initializer
 * that runs that struct's parameterless constructor. Assets link to other assets through
 * PointerRef fields whose FieldTypeInfo attribute names the expected target type. Apart from
 * constructors, every member is a plain get/set property over a private field, so all behaviour
 * lives in whatever code reads these fields and their attributes.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon {
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(64)]
[NameHash(977425055u)]
[TypeGuid("ed095f28-652e-cf83-c46c-25773a077766")]
[TypeSignature(1243828451u)]
[ArrayGuid("ed095f28-652e-cf83-c46c-25773a077767")]
[ArraySignature(1243828451u)]
[ArrayName("MouseButtonsStateAsset[]")]
public class MouseButtonsStateAsset : AnimationCore.TableValueAsset, AnimationCore.ISavedInputCustomSerialize, AnimationCore.ILayoutProvider {

	/// <summary>
	/// Because MouseButtonsState is a struct, Default returns a copy. Writing asset.Default.Current
	/// = x does not compile, and changing a local copy leaves the asset untouched until the whole
	/// struct is assigned back through the setter.
	/// </summary>
	private MouseButtonsState _Default = new MouseButtonsState();
	[FieldIndex(2)]
	[FieldTypeInfo(32837, 72u, null)]
	[NameHash(502923214u)]
	public MouseButtonsState Default
	{
		get => _Default;
		set => _Default = value;
	}
}
[TypeInfo(32837, 1, 3)]
[TypeInternalFlags(32)]
[NameHash(3180354956u)]
[TypeGuid("2f77dfa9-6e62-3631-93d4-0be3ac93dcb5")]
[TypeSignature(3121878985u)]
[ArrayGuid("2f77dfa9-6e62-3631-93d4-0be3ac93dcb6")]
[ArraySignature(3121878985u)]
[ArrayName("MouseButtonsState[]")]
public struct MouseButtonsState {
	private byte _Current;

	private byte _Previous;

	private bool _FrameUpdated;
	/// <summary>
	/// Explicitly zeroes every field, which matches default(MouseButtonsState). A state created
	/// either way starts with Current and Previous at 0 and FrameUpdated false.
	/// </summary>
	public MouseButtonsState() {
		_Current = 0;
		_Previous = 0;
		_FrameUpdated = false;
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33159, 0u, null)]
	[NameHash(4065007927u)]
	public byte Current
	{
		get => _Current;
		set => _Current = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33159, 1u, null)]
	[NameHash(483035108u)]
	public byte Previous
	{
		get => _Previous;
		set => _Previous = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 2u, null)]
	[NameHash(228565267u)]
	public bool FrameUpdated
	{
		get => _FrameUpdated;
		set => _FrameUpdated = value;
	}
}

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(1763832150u)]
[TypeGuid("5ceeb318-b978-e7dd-b6f4-bb6bb9c0feef")]
[TypeSignature(1189629326u)]
[ArrayGuid("5ceeb318-b978-e7dd-b6f4-bb6bb9c0fef0")]
[ArraySignature(1189629326u)]
[ArrayName("MouseButtonsMatchAsset[]")]
public class MouseButtonsMatchAsset : GestureMatchAsset {

	/// <summary>
	/// FieldTypeInfo types this reference as a MouseButtonsStateAsset, linking this match asset to
	/// the asset that stores the button state. It has no initializer, so it starts unset.
	/// </summary>
	private PointerRef _MouseButtons;

	/// <summary>
	/// Button and MatchType have no initializers, so a new asset starts at each enum's zero value.
	/// </summary>
	private MouseButtonID _Button;

	private MouseButtonMatchType _MatchType;
	[FieldIndex(3)]
	[FieldTypeInfo(99, 48u, typeof(MouseButtonsStateAsset))]
	[NameHash(3075727656u)]
	public PointerRef MouseButtons
	{
		get => _MouseButtons;
		set => _MouseButtons = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33035, 56u, null)]
	[NameHash(2025005493u)]
	public MouseButtonID Button
	{
		get => _Button;
		set => _Button = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33035, 60u, null)]
	[NameHash(2115299913u)]
	public MouseButtonMatchType MatchType
	{
		get => _MatchType;
		set => _MatchType = value;
	}
}
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(64)]
[NameHash(2185794761u)]
[TypeGuid("59d27a82-8241-39c7-6da4-47f3c9426c15")]
[TypeSignature(2083299837u)]
[ArrayGuid("59d27a82-8241-39c7-6da4-47f3c9426c16")]
[ArraySignature(2083299837u)]
[ArrayName("KeyboardValueAsset[]")]
public class KeyboardValueAsset : AnimationCore.TableValueAsset, AnimationCore.ISavedInputCustomSerialize {

	/// <summary>
	/// Default is a struct copy like the mouse default, but its Keys list is a reference. Changing
	/// asset.Default.Keys[i] therefore edits the list this asset holds, and every copy of the
	/// struct shares that one list.
	/// </summary>
	private KeyboardState _Default = new KeyboardState();
	[FieldIndex(2)]
	[FieldTypeInfo(69, 64u, null)]
	[NameHash(502923214u)]
	public KeyboardState Default
	{
		get => _Default;
		set => _Default = value;
	}
}

[TypeInfo(69, 8, 8)]
[TypeInternalFlags(32)]
[NameHash(4140907899u)]
[TypeGuid("2ed67cdd-5d64-53aa-92b5-e9333a8d7c9d")]
[TypeSignature(51760855u)]
[ArrayGuid("2ed67cdd-5d64-53aa-92b5-e9333a8d7c9e")]
[ArraySignature(51760855u)]
[ArrayName("KeyboardState[]")]
public struct KeyboardState {
	private List<bool> _Keys;
	/// <summary>
	/// Fills Keys with 256 false entries, so indexes 0 through 255 are valid on a new state. Only
	/// an explicit new KeyboardState() runs this: default(KeyboardState), an unassigned struct
	/// field or a fresh array element leaves Keys null.
	/// </summary>
	public KeyboardState() {
		_Keys = new List<bool>(new bool[256]);
	}

	[FieldIndex(0)]
	[FieldTypeInfo(137, 0u, null)]
	[NameHash(1385422325u)]
	public List<bool> Keys
	{
		// The setter takes any list, null or of any length, without checking, so code that indexes
		// Keys cannot rely on 256 entries after an assignment.
		get => _Keys;
		set => _Keys = value;
	}
}
[TypeInfo(99, 16, 208)]
[TypeInternalFlags(64)]
[NameHash(793671954u)]
[TypeGuid("898258bb-aa81-e84b-0e9e-5c1488155cf0")]
[TypeSignature(2495874470u)]
[ArrayGuid("898258bb-aa81-e84b-0e9e-5c1488155cf1")]
[ArraySignature(2495874470u)]
[ArrayName("SpringVector3ValueAsset[]")]
public class SpringVector3ValueAsset : AnimationCore.TableValueAsset, AnimationCore.IPreUpdateValueAsset, AnimationCore.IVector3ValueAsset, AnimationCore.ILayoutProvider {

	/// <summary>
	/// Default holds the spring's starting Value, LastValue and LastVelocity. As a struct it is
	/// read and written whole through the property, never edited in place.
	/// </summary>
	private SpringVector3Data _Default = new SpringVector3Data();

	private Vec3 _Min = new Vec3();

	private Vec3 _Max = new Vec3();

	private Vec3 _MaxChangePerTick = new Vec3();

	/// <summary>
	/// Input, Output and DampenValueGameState are all typed as AnimationBase.AntAsset references
	/// and start unset. Nothing here ties them together, so any pairing between them is up to the
	/// code that consumes this asset.
	/// </summary>
	private PointerRef _Input;

	private PointerRef _Output;

	private PointerRef _DampenValueGameState;

	/// <summary>
	/// DampenValue is the only field in the Vec3 spring with a non-zero literal default, 5, while
	/// Wrap starts false.
	/// </summary>
	private float _DampenValue = 5f;

	private bool _Wrap;
	[FieldIndex(2)]
	[FieldTypeInfo(32837, 80u, null)]
	[NameHash(502923214u)]
	public SpringVector3Data Default
	{
		get => _Default;
		set => _Default = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 128u, null)]
	[NameHash(1318782178u)]
	public Vec3 Min
	{
		get => _Min;
		set => _Min = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(32837, 144u, null)]
	[NameHash(4079931176u)]
	public Vec3 Max
	{
		get => _Max;
		set => _Max = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(32837, 160u, null)]
	[NameHash(2703206722u)]
	public Vec3 MaxChangePerTick
	{
		get => _MaxChangePerTick;
		set => _MaxChangePerTick = value;
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 176u, typeof(AnimationBase.AntAsset))]
	[NameHash(1990131731u)]
	public PointerRef Input
	{
		get => _Input;
		set => _Input = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(99, 184u, typeof(AnimationBase.AntAsset))]
	[NameHash(2494515758u)]
	public PointerRef Output
	{
		get => _Output;
		set => _Output = value;
	}

	[FieldIndex(8)]
	[FieldTypeInfo(99, 192u, typeof(AnimationBase.AntAsset))]
	[NameHash(3057123384u)]
	public PointerRef DampenValueGameState
	{
		get => _DampenValueGameState;
		set => _DampenValueGameState = value;
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 200u, null)]
	[NameHash(3278340430u)]
	public float DampenValue
	{
		get => _DampenValue;
		set => _DampenValue = value;
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33095, 204u, null)]
	[NameHash(807757556u)]
	public bool Wrap
	{
		get => _Wrap;
		set => _Wrap = value;
	}
}
[TypeInfo(32837, 16, 48)]
[TypeInternalFlags(32)]
[NameHash(4278390954u)]
[TypeGuid("4aa4842f-7680-ef49-62c3-862f9100f6d9")]
[TypeSignature(313723517u)]
[ArrayGuid("4aa4842f-7680-ef49-62c3-862f9100f6da")]
[ArraySignature(313723517u)]
[ArrayName("SpringVector3Data[]")]
public struct SpringVector3Data {
	private Vec3 _Value;

	private Vec3 _LastValue;

	private Vec3 _LastVelocity;
	public SpringVector3Data() {
		_Value = new Vec3();
		_LastValue = new Vec3();
		_LastVelocity = new Vec3();
	}

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(883009459u)]
	public Vec3 Value
	{
		get => _Value;
		set => _Value = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 16u, null)]
	[NameHash(1232442615u)]
	public Vec3 LastValue
	{
		get => _LastValue;
		set => _LastValue = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(32837, 32u, null)]
	[NameHash(1929332156u)]
	public Vec3 LastVelocity
	{
		get => _LastVelocity;
		set => _LastVelocity = value;
	}
}
[TypeInfo(99, 8, 192)]
[TypeInternalFlags(64)]
[NameHash(1680209592u)]
[TypeGuid("e27f8200-8541-55b1-2d4f-f9f034de7422")]
[TypeSignature(1035187568u)]
[ArrayGuid("e27f8200-8541-55b1-2d4f-f9f034de7423")]
[ArraySignature(1035187568u)]
[ArrayName("SpringFloatValueAsset[]")]
public class SpringFloatValueAsset : AnimationCore.LayoutValueAsset, AnimationCore.IUpdateValueAsset, AnimationCore.IFloatValueAsset {

	/// <summary>
	/// Mirrors the Vec3 spring with scalar Min, Max and MaxChangePerTick and adds EnableBool. It
	/// derives from LayoutValueAsset rather than TableValueAsset, and its FieldIndex numbering runs
	/// contiguously from 3 to 12.
	/// </summary>
	private SpringFloatData _Default = new SpringFloatData();

	private PointerRef _Input;

	private PointerRef _Output;

	/// <summary>
	/// EnableBool is a fourth AntAsset reference with no counterpart on SpringVector3ValueAsset;
	/// like the others it starts unset.
	/// </summary>
	private PointerRef _EnableBool;

	private PointerRef _DampenValueGameState;

	private float _DampenValue = 5f;

	/// <summary>
	/// Min, Max and MaxChangePerTick have no initializers, so a new asset has all three at 0,
	/// making Min equal Max until they are set. Only DampenValue starts non-zero, at 5.
	/// </summary>
	private float _Min;

	private float _Max;

	private float _MaxChangePerTick;

	private bool _Wrap;
	[FieldIndex(3)]
	[FieldTypeInfo(32837, 112u, null)]
	[NameHash(502923214u)]
	public SpringFloatData Default
	{
		get => _Default;
		set => _Default = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 136u, typeof(AnimationBase.AntAsset))]
	[NameHash(1990131731u)]
	public PointerRef Input
	{
		get => _Input;
		set => _Input = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 144u, typeof(AnimationBase.AntAsset))]
	[NameHash(2494515758u)]
	public PointerRef Output
	{
		get => _Output;
		set => _Output = value;
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 152u, typeof(AnimationBase.AntAsset))]
	[NameHash(3850916272u)]
	public PointerRef EnableBool
	{
		get => _EnableBool;
		set => _EnableBool = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(99, 160u, typeof(AnimationBase.AntAsset))]
	[NameHash(3057123384u)]
	public PointerRef DampenValueGameState
	{
		get => _DampenValueGameState;
		set => _DampenValueGameState = value;
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 168u, null)]
	[NameHash(3278340430u)]
	public float DampenValue
	{
		get => _DampenValue;
		set => _DampenValue = value;
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 172u, null)]
	[NameHash(1318782178u)]
	public float Min
	{
		get => _Min;
		set => _Min = value;
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 176u, null)]
	[NameHash(4079931176u)]
	public float Max
	{
		get => _Max;
		set => _Max = value;
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 180u, null)]
	[NameHash(2703206722u)]
	public float MaxChangePerTick
	{
		get => _MaxChangePerTick;
		set => _MaxChangePerTick = value;
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33095, 184u, null)]
	[NameHash(807757556u)]
	public bool Wrap
	{
		get => _Wrap;
		set => _Wrap = value;
	}
}
[TypeInfo(32837, 4, 20)]
[TypeInternalFlags(32)]
[NameHash(740706336u)]
[TypeGuid("fbf1d11f-0d4f-d2e2-5f13-6489e8ef325c")]
[TypeSignature(2564815589u)]
[ArrayGuid("fbf1d11f-0d4f-d2e2-5f13-6489e8ef325d")]
[ArraySignature(2564815589u)]
[ArrayName("SpringFloatData[]")]
public struct SpringFloatData {
	private float _Value;

	private float _LastInput;

	private bool _WaitForInputChange;

	private float _LastValue;

	private float _LastVelocity;
	/// <summary>
	/// Sets all five fields to zero or false, the same as default(SpringFloatData). Compared with
	/// SpringVector3Data, this struct also records LastInput and a WaitForInputChange flag.
	/// </summary>
	public SpringFloatData() {
		_Value = 0f;
		_LastInput = 0f;
		_WaitForInputChange = false;
		_LastValue = 0f;
		_LastVelocity = 0f;
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33383, 0u, null)]
	[NameHash(883009459u)]
	public float Value
	{
		get => _Value;
		set => _Value = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 4u, null)]
	[NameHash(4095092002u)]
	public float LastInput
	{
		get => _LastInput;
		set => _LastInput = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 8u, null)]
	[NameHash(3939875215u)]
	public bool WaitForInputChange
	{
		get => _WaitForInputChange;
		set => _WaitForInputChange = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 12u, null)]
	[NameHash(1232442615u)]
	public float LastValue
	{
		get => _LastValue;
		set => _LastValue = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 16u, null)]
	[NameHash(1929332156u)]
	public float LastVelocity
	{
		get => _LastVelocity;
		set => _LastVelocity = value;
	}
}
/// <summary>
/// Carries the IsAbstract attribute in its metadata but is declared as an ordinary C# class, so it
/// can still be constructed with new. The only field it adds is ContextRef.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(64)]
[NameHash(1752774841u)]
[TypeGuid("fd41fda2-8224-ad38-2f21-472458d72a5b")]
[TypeSignature(2944725873u)]
[ArrayGuid("fd41fda2-8224-ad38-2f21-472458d72a5c")]
[ArraySignature(2944725873u)]
[ArrayName("SharedGameStateWrapperAssetBase[]")]
[IsAbstract]
public class SharedGameStateWrapperAssetBase : AnimationCore.TableValueAsset {

	/// <summary>
	/// FieldTypeInfo types this reference as a SharedGameStateContextAsset, and it starts unset.
	/// </summary>
	private PointerRef _ContextRef;
	[FieldIndex(2)]
	[FieldTypeInfo(99, 56u, typeof(SharedGameStateContextAsset))]
	[NameHash(1748524331u)]
	public PointerRef ContextRef
	{
		get => _ContextRef;
		set => _ContextRef = value;
	}
}
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2779392209u)]
[TypeGuid("3d87bba7-f5d1-25e2-9023-047d0e9d0ab8")]
[TypeSignature(1946577375u)]
[ArrayGuid("3d87bba7-f5d1-25e2-9023-047d0e9d0ab9")]
[ArraySignature(1946577375u)]
[ArrayName("SharedGameStateUpdateSceneOpAsset[]")]
public class SharedGameStateUpdateSceneOpAsset : AnimationCore.SceneOpAsset {

	/// <summary>
	/// Starts as an empty, non-null list, so callers can add entries directly. The setter still
	/// accepts null or a replacement list.
	/// </summary>
	private List<SharedGameStateContextMaskInfo> _MaskInfoList = new List<SharedGameStateContextMaskInfo>();

	/// <summary>
	/// FieldTypeInfo types this reference as a SharedGameStateFeatureAsset, and it starts unset.
	/// </summary>
	private PointerRef _FeatureAsset;
	[FieldIndex(2)]
	[FieldTypeInfo(137, 48u, null)]
	[NameHash(912594338u)]
	public List<SharedGameStateContextMaskInfo> MaskInfoList
	{
		get => _MaskInfoList;
		set => _MaskInfoList = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 56u, typeof(SharedGameStateFeatureAsset))]
	[NameHash(2573145961u)]
	public PointerRef FeatureAsset
	{
		get => _FeatureAsset;
		set => _FeatureAsset = value;
	}
}
[TypeInfo(32837, 4, 16)]
[TypeInternalFlags(32)]
[NameHash(200346803u)]
[TypeGuid("d83de188-a71a-c4a8-d1b3-c4332d999493")]
[TypeSignature(187899020u)]
[ArrayGuid("d83de188-a71a-c4a8-d1b3-c4332d999494")]
[ArraySignature(187899020u)]
[ArrayName("SharedGameStateContextMaskInfo[]")]
public struct SharedGameStateContextMaskInfo {
	private SharedGSType _GSType;

	/// <summary>
	/// Mask, StartIndex and Count are unsigned, so they cannot hold negative values, and each
	/// starts at 0.
	/// </summary>
	private uint _Mask;

	private uint _StartIndex;

	private uint _Count;
	/// <summary>
	/// Unlike the other constructors, this one sets GSType to the named SharedGSType_Bool member
	/// instead of relying on a zero value. default(SharedGameStateContextMaskInfo) skips this
	/// constructor and leaves GSType at the enum's zero value, so the two agree only if
	/// SharedGSType_Bool is zero.
	/// </summary>
	public SharedGameStateContextMaskInfo() {
		_Mask = 0u;
		_StartIndex = 0u;
		_Count = 0u;
		_GSType = SharedGSType.SharedGSType_Bool;
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33035, 0u, null)]
	[NameHash(3508851126u)]
	public SharedGSType GSType
	{
		get => _GSType;
		set => _GSType = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33287, 4u, null)]
	[NameHash(3863613847u)]
	public uint Mask
	{
		get => _Mask;
		set => _Mask = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33287, 8u, null)]
	[NameHash(2578831862u)]
	public uint StartIndex
	{
		get => _StartIndex;
		set => _StartIndex = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33287, 12u, null)]
	[NameHash(707760948u)]
	public uint Count
	{
		get => _Count;
		set => _Count = value;
	}
}
}
