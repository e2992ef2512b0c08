/*
 * Describes one frame of the effects system: two typed references to sub-frames, a block of int
 * states and masks, a wipe time and a freeze-frame flag. Both references are PointerRef values
 * whose target type is fixed only by their reflection attribute, PentaEffectFrame for PentaFrame
 * and TormetroOffsideFrame for OffsideFrame. Unlike PentaEffectFrame and TormetroOffsideFrame,
 * most fields here have explicit initializers, and these set the values a new frame starts with.
 */
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.TormetroEffectsSystemShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1402735659u)]
[Sdk.Reflection.TypeGuidAttribute("6281ebc8-6c5b-4b24-bdfa-0dc675dbdb01")]
[Sdk.Reflection.TypeSignatureAttribute(2285966871u)]
[Sdk.Reflection.ArrayGuidAttribute("6281ebc8-6c5b-4b24-bdfa-0dc675dbdb02")]
[Sdk.Reflection.ArraySignatureAttribute(2285966871u)]
[Sdk.Reflection.ArrayNameAttribute("TormetroEffectFrame[]")]
public class TormetroEffectFrame : DataContainer
{
	/// <summary>
	/// PentaFrame comes first at offset 24 yet carries the highest field index, 13. PointerRef has
	/// no type parameter, so only the attribute's typeof names its target.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(PentaEffectFrame))]
	[Sdk.Reflection.NameHashAttribute(1133256104u)]
	public PointerRef PentaFrame
	{
		get { return _PentaFrame; }
		set { _PentaFrame = value; }
	}

	private PointerRef _PentaFrame;

	/// <summary>
	/// References a TormetroOffsideFrame. It takes 8 bytes, like PentaFrame, which puts the first
	/// int at offset 40.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(TormetroOffsideFrame))]
	[Sdk.Reflection.NameHashAttribute(1642960961u)]
	public PointerRef OffsideFrame
	{
		get { return _OffsideFrame; }
		set { _OffsideFrame = value; }
	}

	private PointerRef _OffsideFrame;

	/// <summary>
	/// The ints run 4 bytes apart from offset 40 to 80, with WipeTime's float at 72 among them. By
	/// offset, their indices read 0, 1, 5, 7, 6, 12, 11, 3, then 4 and 8 around the float's 9.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(767844675u)]
	public int FadeTransitionValue
	{
		get { return _FadeTransitionValue; }
		set { _FadeTransitionValue = value; }
	}

	private int _FadeTransitionValue = 0;

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, null)]
	[Sdk.Reflection.NameHashAttribute(2655280804u)]
	public int CrossFadeTransitionValue
	{
		get { return _CrossFadeTransitionValue; }
		set { _CrossFadeTransitionValue = value; }
	}

	private int _CrossFadeTransitionValue = 0;

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, null)]
	[Sdk.Reflection.NameHashAttribute(3819720932u)]
	public int NetVisibilityMask
	{
		get { return _NetVisibilityMask; }
		set { _NetVisibilityMask = value; }
	}

	/// <summary>
	/// -49 is the bitwise complement of 48, so as a mask it has every bit set except the bits worth
	/// 16 and 32. A new frame therefore does not start with an all-zero mask, unlike
	/// RenderObjectMask and VFXTriggerMask.
	/// </summary>
	private int _NetVisibilityMask = -49;

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, null)]
	[Sdk.Reflection.NameHashAttribute(3420710175u)]
	public int OutroPropState
	{
		get { return _OutroPropState; }
		set { _OutroPropState = value; }
	}

	private int _OutroPropState = 0;

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, null)]
	[Sdk.Reflection.NameHashAttribute(596650927u)]
	public int TrophyState
	{
		get { return _TrophyState; }
		set { _TrophyState = value; }
	}

	private int _TrophyState = 0;

	/// <summary>
	/// The away and home pitch sides are independent fields that both default to 0, so a new frame
	/// holds the same value for both until one is set.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, null)]
	[Sdk.Reflection.NameHashAttribute(1287767170u)]
	public int AwayTeamPitchSide
	{
		get { return _AwayTeamPitchSide; }
		set { _AwayTeamPitchSide = value; }
	}

	private int _AwayTeamPitchSide = 0;

	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, null)]
	[Sdk.Reflection.NameHashAttribute(1777216518u)]
	public int HomeTeamPitchSide
	{
		get { return _HomeTeamPitchSide; }
		set { _HomeTeamPitchSide = value; }
	}

	private int _HomeTeamPitchSide = 0;

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, null)]
	[Sdk.Reflection.NameHashAttribute(118805327u)]
	public int RenderObjectMask
	{
		get { return _RenderObjectMask; }
		set { _RenderObjectMask = value; }
	}

	private int _RenderObjectMask = 0;

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, null)]
	[Sdk.Reflection.NameHashAttribute(1658251741u)]
	public float WipeTime
	{
		get { return _WipeTime; }
		set { _WipeTime = value; }
	}

	/// <summary>
	/// WipeTime starts at -1 rather than 0, so a newly built frame holds a negative time unless it
	/// is set.
	/// </summary>
	private float _WipeTime = -1f;

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76u, null)]
	[Sdk.Reflection.NameHashAttribute(4130196166u)]
	public int VFXTriggerMask
	{
		get { return _VFXTriggerMask; }
		set { _VFXTriggerMask = value; }
	}

	private int _VFXTriggerMask = 0;

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80u, null)]
	[Sdk.Reflection.NameHashAttribute(3917318337u)]
	public int WipeType
	{
		get { return _WipeType; }
		set { _WipeType = value; }
	}

	private int _WipeType = 0;

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 84u, null)]
	[Sdk.Reflection.NameHashAttribute(730558899u)]
	public bool IsFreezeFrame
	{
		get { return _IsFreezeFrame; }
		set { _IsFreezeFrame = value; }
	}

	/// <summary>
	/// IsFreezeFrame has no initializer and so starts false. It is the last field, at offset 84,
	/// yet has index 2.
	/// </summary>
	private bool _IsFreezeFrame;
}
