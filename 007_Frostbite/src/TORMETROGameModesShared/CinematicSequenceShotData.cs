/*
 * Describes one shot of a sequence as a value type: a name, an ordered list of timelines, a logic
 * pin name, an action, a loop condition with a count, and a set request with its blocking setting.
 * CinematicSequenceData keeps these in a list, and each timeline entry is a
 * CinematicSequenceTimelineData.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared;

using global::System;
using global::Sdk.Reflection;
using global::System.Collections.Generic;

[TypeInfo((ushort)69, (byte)8, (ushort)48), TypeInternalFlags((ushort)32)]
[NameHash(497650559), TypeGuid("9a0a97ca-c89b-38e2-c8f7-999e63eb37c5"), TypeSignature(1900808083U)]
[ArrayGuid("9a0a97ca-c89b-38e2-c8f7-999e63eb37c6"), ArraySignature(1900808083U), ArrayName("CinematicSequenceShotData[]")]
public struct CinematicSequenceShotData
{
	private string _ShotName;
	/// <summary>
	/// Copying the struct copies only this List reference, so two copies share one timeline list
	/// and edits through either show in both.
	/// </summary>
	private List<CinematicSequenceTimelineData> _ShotTimelines;
	private string _ShotLogicPin;
	private SetRequestBlockingSetting _SetRequestBlockingSetting;
	private int _LoopLogicCount;
	private CinematicDynamicSets _SetRequest;
	private CinematicSequenceShotAction _ShotAction;
	private LoopCondition _LoopCondition;

	[FieldIndex(0), FieldTypeInfo((ushort)231, (ushort)0), NameHash(726251430)]
	public string ShotName { get => _ShotName; set => _ShotName = value; }
	[FieldIndex(3), FieldTypeInfo((ushort)137, (ushort)8), NameHash(1487875710)]
	public List<CinematicSequenceTimelineData> ShotTimelines { get => _ShotTimelines; set => _ShotTimelines = value; }
	[FieldIndex(2), FieldTypeInfo((ushort)231, (ushort)16), NameHash(880901838)]
	public string ShotLogicPin { get => _ShotLogicPin; set => _ShotLogicPin = value; }
	/// <summary>
	/// This property has the same name as its enum type, as does LoopCondition; C#'s Color Color
	/// rule still lets the constructor's SetRequestBlockingSetting.SetRequestBlockingSetting_Unset
	/// bind to the enum.
	/// </summary>
	[FieldIndex(6), FieldTypeInfo((ushort)33035, (ushort)24), NameHash(3187271501)]
	public SetRequestBlockingSetting SetRequestBlockingSetting { get => _SetRequestBlockingSetting; set => _SetRequestBlockingSetting = value; }
	[FieldIndex(5), FieldTypeInfo((ushort)33255, (ushort)28), NameHash(625362329)]
	public int LoopLogicCount { get => _LoopLogicCount; set => _LoopLogicCount = value; }
	[FieldIndex(7), FieldTypeInfo((ushort)33035, (ushort)32), NameHash(1231148881)]
	public CinematicDynamicSets SetRequest { get => _SetRequest; set => _SetRequest = value; }
	[FieldIndex(1), FieldTypeInfo((ushort)33035, (ushort)36), NameHash(1679737126)]
	public CinematicSequenceShotAction ShotAction { get => _ShotAction; set => _ShotAction = value; }
	[FieldIndex(4), FieldTypeInfo((ushort)33035, (ushort)40), NameHash(1793814635)]
	public LoopCondition LoopCondition { get => _LoopCondition; set => _LoopCondition = value; }

	/// <summary>
	/// new() gives ShotName "Invalid_Shot_Name", an empty timeline list, action Play, NoLoop, both
	/// set enums Unset, a null ShotLogicPin and LoopLogicCount 0;
	/// default(CinematicSequenceShotData) skips this, leaving ShotName and ShotTimelines null.
	/// </summary>
	public CinematicSequenceShotData()
	{
		this._ShotLogicPin = default;
		this._LoopLogicCount = default;
		this._ShotName = "Invalid_Shot_Name";
		this._ShotTimelines = new List<CinematicSequenceTimelineData>();
		this._SetRequestBlockingSetting = SetRequestBlockingSetting.SetRequestBlockingSetting_Unset;
		this._SetRequest = CinematicDynamicSets.CinematicDynamicSets_Unset;
		this._ShotAction = CinematicSequenceShotAction.Play;
		this._LoopCondition = LoopCondition.NoLoop;
	}
}
