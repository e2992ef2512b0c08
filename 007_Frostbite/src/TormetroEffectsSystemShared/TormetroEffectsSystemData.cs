/*
 * Extends the broadcasting effects base data with three plain values: a goal scorer's player id, a
 * wipe-time override and a crossfade override. Each is a property over a private field with no
 * checks, and all three start at zero because none has an initializer.
 */
using Frostbite.BroadcastingShared;

namespace Frostbite.TormetroEffectsSystemShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(547238214u)]
[Sdk.Reflection.TypeGuidAttribute("c3f8b2c1-f8d4-2dc8-f42d-95715f6f9697")]
[Sdk.Reflection.TypeSignatureAttribute(3650810336u)]
[Sdk.Reflection.ArrayGuidAttribute("c3f8b2c1-f8d4-2dc8-f42d-95715f6f9698")]
[Sdk.Reflection.ArraySignatureAttribute(3650810336u)]
[Sdk.Reflection.ArrayNameAttribute("TormetroEffectsSystemData[]")]
public class TormetroEffectsSystemData : BCEffectsSystemBaseData
{
	/// <summary>
	/// GoalScorerPlayerId is declared first at offset 32 with index 3. WipeTimeOverride at offset
	/// 36 and CrossfadeValOverride at offset 40 take indices 1 and 2.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(221137822u)]
	public int GoalScorerPlayerId
	{
		get { return _GoalScorerPlayerId; }
		set { _GoalScorerPlayerId = value; }
	}

	private int _GoalScorerPlayerId;

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
	[Sdk.Reflection.NameHashAttribute(2365374887u)]
	public float WipeTimeOverride
	{
		get { return _WipeTimeOverride; }
		set { _WipeTimeOverride = value; }
	}

	private float _WipeTimeOverride;

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(2579774176u)]
	public int CrossfadeValOverride
	{
		get { return _CrossfadeValOverride; }
		set { _CrossfadeValOverride = value; }
	}

	private int _CrossfadeValOverride;
}
