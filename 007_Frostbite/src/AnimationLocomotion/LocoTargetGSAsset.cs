/*
 * Wraps one LocoTargetGS as a table value asset whose Default field starts with the struct's
 * constructor values, so IsValid is false until changed.
 */
using Frostbite;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationLocomotion;

[TypeInfo(99, 16, 128)]
[TypeInternalFlags(64)]
[NameHash(2642227142u)]
[TypeGuid("509fe477-2fcc-7575-9183-54688a3e515a")]
[TypeSignature(3414214597u)]
[ArrayGuid("509fe477-2fcc-7575-9183-54688a3e515b")]
[ArraySignature(3414214597u)]
[ArrayName("LocoTargetGSAsset[]")]
public class LocoTargetGSAsset : TableValueAsset, ILayoutProvider
{
	/// <summary>
	/// Because LocoTargetGS is a struct, asset.Default.TargetSpeed = x does not compile; assign a
	/// whole modified copy to Default instead.
	/// </summary>
	private LocoTargetGS _Default = new LocoTargetGS();

	[FieldIndex(2)]
	[FieldTypeInfo(32837, 64u, null)]
	[NameHash(502923214u)]
	public LocoTargetGS Default
	{
		get
		{
			return _Default;
		}
		set
		{
			_Default = value;
		}
	}

	public LocoTargetGSAsset()
	{
	}
}
