/*
 * Float counterpart of ImmediateBoolGameStateTag: it has the same ValueAsset pointer and the same
 * FieldIndex numbers 6 and 7, but Value is a float.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(3667999195u)]
[TypeGuid("b8887f2a-456b-90b1-9bf4-393c9958af4a")]
[TypeSignature(143922959u)]
[ArrayGuid("b8887f2a-456b-90b1-9bf4-393c9958af4b")]
[ArraySignature(143922959u)]
[ArrayName("ImmediateFloatGameStateTag[]")]
public class ImmediateFloatGameStateTag : ImmediateTag
{
	[FieldIndex(6)]
	[FieldTypeInfo(99, 64u, typeof(AntAsset))]
	[NameHash(2564812165u)]
	public PointerRef ValueAsset
	{
		get
		{
			return _ValueAsset;
		}
		set
		{
			_ValueAsset = value;
		}
	}

	/// <summary>
	/// The setter stores any float as given, including negatives, NaN or infinity.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(33383, 72u, null)]
	[NameHash(883009459u)]
	public float Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	/// <summary>
	/// Value starts at 1 rather than 0, and ValueAsset stays at its default until assigned.
	/// </summary>
	private float _Value = 1f;

	private PointerRef _ValueAsset;
}
