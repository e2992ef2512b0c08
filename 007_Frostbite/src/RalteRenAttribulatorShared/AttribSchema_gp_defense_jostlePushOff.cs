/*
 * Holds three jostle push-off settings in an AttribSchema-derived data class: two FloatCurve
 * references and one float, each behind a plain get/set property whose attributes give its index
 * and name hash.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(1579862497U)]
[TypeGuid("61c1c388-303f-d920-1c0f-c8f51db1802c")]
[TypeSignature(4224683540U)]
[ArrayGuid("61c1c388-303f-d920-1c0f-c8f51db1802d")]
[ArraySignature(4224683540U)]
[ArrayName("AttribSchema_gp_defense_jostlePushOff[]")]
public class AttribSchema_gp_defense_jostlePushOff : AttribSchema
{
	private PointerRef _JostlePushOff_StrengthFactor;

	private PointerRef _JostlePushOff_PushOffDelay;

	/// <summary>
	/// Begins at 0.5, so an instance where this is never set still has that weight; the setter
	/// stores any float unchanged.
	/// </summary>
	private float _JostlePushOff_StrengthWeight = 0.5f;

	/// <summary>
	/// In declaration order the indices run 4, 3, 2, the reverse of the member order.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(99, 40u, typeof(FloatCurve))]
	[NameHash(2207784512u)]
	public PointerRef JostlePushOff_StrengthFactor
	{
		get
		{
			return _JostlePushOff_StrengthFactor;
		}
		set
		{
			_JostlePushOff_StrengthFactor = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 48u, typeof(FloatCurve))]
	[NameHash(2325138336u)]
	public PointerRef JostlePushOff_PushOffDelay
	{
		get
		{
			return _JostlePushOff_PushOffDelay;
		}
		set
		{
			_JostlePushOff_PushOffDelay = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 56u, null)]
	[NameHash(3442661386u)]
	public float JostlePushOff_StrengthWeight
	{
		get
		{
			return _JostlePushOff_StrengthWeight;
		}
		set
		{
			_JostlePushOff_StrengthWeight = value;
		}
	}
}
