/*
 * Pairs a DOF name with a float scale factor and serves as the element type of the DofScales list
 * on the actor preview controller asset.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(3046994149)]
[TypeGuid("8dbdbe84-ef28-1070-4bbc-53c2c0b26f18")]
[TypeSignature(2304288261)]
[ArrayGuid("8dbdbe84-ef28-1070-4bbc-53c2c0b26f19")]
[ArraySignature(2304288261)]
[ArrayName("ActorPreviewDofScale[]")]
public struct ActorPreviewDofScale
{
	private string _DofName;

	private float _ScaleFactor;

	[FieldTypeInfo(231, 0, null)]
	[FieldIndex(0)]
	[NameHash(3317067732)]
	public string DofName
	{
		get
		{
			return _DofName;
		}
		set
		{
			_DofName = value;
		}
	}

	[FieldTypeInfo(33383, 8, null)]
	[FieldIndex(1)]
	[NameHash(3245018358)]
	public float ScaleFactor
	{
		get
		{
			return _ScaleFactor;
		}
		set
		{
			_ScaleFactor = value;
		}
	}

	/// <summary>
	/// This sets the same values a default struct already holds, a null name and a zero factor, so
	/// new ActorPreviewDofScale() and default(ActorPreviewDofScale) are equal.
	/// </summary>
	public ActorPreviewDofScale()
	{
		_DofName = null;
		_ScaleFactor = 0f;
	}
}
