/*
 * Groups four references that together form a set of query parameters. Three are typed in
 * FieldTypeInfo as GameStateEnumerationAsset and one, Speed, as FloatAsset. Each property stores
 * and returns its reference unchanged. GKPKMoveActionControllerAsset refers to this type through
 * its QueryParamsAsset field.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Frostbite.AnimationGK;

[TypeInfo(0x0063, 8, 0x0048)]
[TypeInternalFlags(0x0060)]
[NameHash(0x56ce3f07)]
[TypeGuid("319cccfc-9d54-ec1c-b546-451e71eb29c5")]
[TypeSignature(0x93a3a2cb)]
[ArrayGuid("319cccfc-9d54-ec1c-b546-451e71eb29c6")]
[ArraySignature(0x93a3a2cb)]
[ArrayName("GKLocomotionQueryParamAsset[]")]
public class GKLocomotionQueryParamAsset : AntAsset
{
	/// <summary>
	/// GKIdleMotionType, GKPKLocomotionType and GKPKStanceType all name GameStateEnumerationAsset.
	/// The setters do not tell them apart or check them, so nothing stops two of them from holding
	/// the same reference.
	/// </summary>
	private PointerRef _GKIdleMotionType;

	private PointerRef _GKPKLocomotionType;

	private PointerRef _Speed;

	private PointerRef _GKPKStanceType;

	[FieldIndex(1)]
	[FieldTypeInfo(0x0063, 40u, typeof(GameStateEnumerationAsset))]
	[NameHash(0xdfd4cce3)]
	public PointerRef GKIdleMotionType
	{
		get
		{
			return _GKIdleMotionType;
		}
		set
		{
			_GKIdleMotionType = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(0x0063, 48u, typeof(GameStateEnumerationAsset))]
	[NameHash(0x6938c1d7)]
	public PointerRef GKPKLocomotionType
	{
		get
		{
			return _GKPKLocomotionType;
		}
		set
		{
			_GKPKLocomotionType = value;
		}
	}

	/// <summary>
	/// Speed is stored as a reference to a FloatAsset, not as a float value, so reading the number
	/// means following the reference.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(0x0063, 56u, typeof(FloatAsset))]
	[NameHash(0xa19583fb)]
	public PointerRef Speed
	{
		get
		{
			return _Speed;
		}
		set
		{
			_Speed = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(0x0063, 64u, typeof(GameStateEnumerationAsset))]
	[NameHash(0x8e9dda0e)]
	public PointerRef GKPKStanceType
	{
		get
		{
			return _GKPKStanceType;
		}
		set
		{
			_GKPKStanceType = value;
		}
	}
}
