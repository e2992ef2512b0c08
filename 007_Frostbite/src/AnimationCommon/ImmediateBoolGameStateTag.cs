/*
 * Game-state tag that carries a boolean value and a pointer to an AntAsset, both stored as
 * pass-through properties with no checks or side effects.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(2120551248u)]
[TypeGuid("56088f28-6c1d-5214-3bc7-fbac063ab91c")]
[TypeSignature(3207524914u)]
[ArrayGuid("56088f28-6c1d-5214-3bc7-fbac063ab91d")]
[ArraySignature(3207524914u)]
[ArrayName("ImmediateBoolGameStateTag[]")]
public class ImmediateBoolGameStateTag : ImmediateTag
{
	/// <summary>
	/// These NameHash values match the same-named properties in ImmediateFloatGameStateTag, so each
	/// hash follows the property name rather than its type.
	/// </summary>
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

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 72u, null)]
	[NameHash(883009459u)]
	public bool Value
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
	/// A new tag reports true until it is set otherwise.
	/// </summary>
	private bool _Value = true;

	private PointerRef _ValueAsset;
}
