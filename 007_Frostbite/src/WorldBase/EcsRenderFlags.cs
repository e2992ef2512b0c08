/*
 * Holds three boolean render switches in a struct whose properties read and write private backing
 * fields directly, with no validation or coupling between them.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(32837, 1, 3)]
[TypeInternalFlags(32)]
[NameHash(853613692u)]
[TypeGuid("c8104329-6030-5071-3613-11b2206304f3")]
[TypeSignature(3222412146u)]
[ArrayGuid("c8104329-6030-5071-3613-11b2206304f4")]
[ArraySignature(3222412146u)]
[ArrayName("EcsRenderFlags[]")]
public struct EcsRenderFlags
{
	private bool _MotionBlur;

	private bool _MotionBlurMask;

	private bool _Highlight;

	[FieldIndex(0)]
	[FieldTypeInfo(33095, 1u)]
	[NameHash(3297829924u)]
	public bool MotionBlur
	{
		get
		{
			return _MotionBlur;
		}
		set
		{
			_MotionBlur = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33095, 2u)]
	[NameHash(3962645279u)]
	public bool MotionBlurMask
	{
		get
		{
			return _MotionBlurMask;
		}
		set
		{
			_MotionBlurMask = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 0u)]
	[NameHash(899270702u)]
	public bool Highlight
	{
		get
		{
			return _Highlight;
		}
		set
		{
			_Highlight = value;
		}
	}

	/// <summary>
	/// Only an explicit new runs this constructor: default(EcsRenderFlags) or a fresh array element
	/// leaves MotionBlur false, whereas new EcsRenderFlags() gives MotionBlur true and the other
	/// two false.
	/// </summary>
	public EcsRenderFlags()
	{
		_Highlight = false;
		_MotionBlurMask = false;
		_MotionBlur = true;
	}
}
