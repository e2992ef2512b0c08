/*
 * Holds a monitored tag's foot-reset request: which foot state the reset applies to and whether
 * the reset is hard. Both properties are plain get/set wrappers over private fields, with no
 * validation and no required order of assignment.
 */
using Frostbite.AnimationCore;
using Sdk.Reflection;

namespace Frostbite.AnimationSbu;

[TypeInfo(99, (byte)8, 72)]
[TypeInternalFlags(96)]
[NameHash(3530848648u)]
[TypeGuid("90e90692-d438-aaa1-6753-9d2459661e2b")]
[TypeSignature(4265173002u)]
[ArrayGuid("90e90692-d438-aaa1-6753-9d2459661e2c")]
[ArraySignature(4265173002u)]
[ArrayName("FootPlantResetTagAsset[]")]
public class FootPlantResetTagAsset : MonitoredTag
{
	private ResetFootState _ResetFoot;

	private bool _HardReset;

	[FieldIndex(6)]
	[FieldTypeInfo(33035, 64u)]
	[NameHash(1225681641u)]
	public ResetFootState ResetFoot
	{
		get
		{
			return _ResetFoot;
		}
		set
		{
			_ResetFoot = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 68u)]
	[NameHash(2073673301u)]
	public bool HardReset
	{
		get
		{
			return _HardReset;
		}
		set
		{
			_HardReset = value;
		}
	}
}
