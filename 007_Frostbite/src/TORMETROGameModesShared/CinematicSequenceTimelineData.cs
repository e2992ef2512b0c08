/*
 * Describes one timeline entry of a shot: a typed reference to a CinematicInstance, descriptive
 * and lookup strings, start and end times, a skip window and cooldown settings. Shots hold these
 * in ShotTimelines, and AddCinematicSequenceShotEntityData embeds one as the shot to add.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared;

using global::System;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::System.Collections.Generic;

[TypeInfo((ushort)69, (byte)8, (ushort)56), TypeInternalFlags((ushort)32)]
[NameHash(2988751258), TypeGuid("74038ce6-1877-52ae-2e77-bb630f07630d"), TypeSignature(4161131628U)]
[ArrayGuid("74038ce6-1877-52ae-2e77-bb630f07630e"), ArraySignature(4161131628U), ArrayName("CinematicSequenceTimelineData[]")]
public struct CinematicSequenceTimelineData
{
	/// <summary>
	/// FieldTypeInfo types this reference as CinematicManagerShared.CinematicInstance, and the
	/// constructor leaves it as the default PointerRef.
	/// </summary>
	private PointerRef _CinematicInstance;
	private string _ShotDescription;
	private string _PremiereNodeId;
	private string _TimelineName;
	private float _SkipShotWindow;
	private CinematicRepPoolCoolDownGroup _CooldownGroup;
	/// <summary>
	/// Start and end both begin at -1F, and nothing here keeps them in order, so an end time
	/// earlier than the start is stored as given.
	/// </summary>
	private float _TimelineStartTime;
	private float _TimelineEndTime;
	private int _CooldownSetting;
	private bool _CooldownDisregardStartEndTimes;

	/// <summary>
	/// FieldIndex covers 0 to 9 but not in declaration order; for example, TimelineName is index 1
	/// though it is declared fourth.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo((ushort)99, (ushort)0, typeof(global::Frostbite.CinematicManagerShared.CinematicInstance)), NameHash(84705294)]
	public PointerRef CinematicInstance { get => _CinematicInstance; set => _CinematicInstance = value; }
	[FieldIndex(4), FieldTypeInfo((ushort)231, (ushort)8), NameHash(1639258254)]
	public string ShotDescription { get => _ShotDescription; set => _ShotDescription = value; }
	[FieldIndex(9), FieldTypeInfo((ushort)231, (ushort)16), NameHash(2242429334)]
	public string PremiereNodeId { get => _PremiereNodeId; set => _PremiereNodeId = value; }
	[FieldIndex(1), FieldTypeInfo((ushort)231, (ushort)24), NameHash(2198102481)]
	public string TimelineName { get => _TimelineName; set => _TimelineName = value; }
	[FieldIndex(8), FieldTypeInfo((ushort)33383, (ushort)32), NameHash(3976554412)]
	public float SkipShotWindow { get => _SkipShotWindow; set => _SkipShotWindow = value; }
	[FieldIndex(7), FieldTypeInfo((ushort)33035, (ushort)36), NameHash(2667500614)]
	public CinematicRepPoolCoolDownGroup CooldownGroup { get => _CooldownGroup; set => _CooldownGroup = value; }
	[FieldIndex(2), FieldTypeInfo((ushort)33383, (ushort)40), NameHash(3163305984)]
	public float TimelineStartTime { get => _TimelineStartTime; set => _TimelineStartTime = value; }
	[FieldIndex(3), FieldTypeInfo((ushort)33383, (ushort)44), NameHash(2253138932)]
	public float TimelineEndTime { get => _TimelineEndTime; set => _TimelineEndTime = value; }
	[FieldIndex(5), FieldTypeInfo((ushort)33255, (ushort)48), NameHash(2921960739)]
	public int CooldownSetting { get => _CooldownSetting; set => _CooldownSetting = value; }
	[FieldIndex(6), FieldTypeInfo((ushort)33095, (ushort)52), NameHash(2391345717)]
	public bool CooldownDisregardStartEndTimes { get => _CooldownDisregardStartEndTimes; set => _CooldownDisregardStartEndTimes = value; }

	/// <summary>
	/// new() sets the placeholder names, -1F start and end times, CooldownSetting -1 and
	/// CooldownGroup None, and leaves CinematicInstance, PremiereNodeId, SkipShotWindow and the
	/// disregard flag at their defaults; default(CinematicSequenceTimelineData) instead gives null
	/// strings, 0F times and CooldownSetting 0.
	/// </summary>
	public CinematicSequenceTimelineData()
	{
		this._CinematicInstance = default;
		this._PremiereNodeId = default;
		this._SkipShotWindow = default;
		this._CooldownDisregardStartEndTimes = default;
		this._ShotDescription = "Unset_Shot_Description";
		this._TimelineName = "Invalid_Timeline_Name";
		this._CooldownGroup = CinematicRepPoolCoolDownGroup.CinematicRepPoolCoolDownGroup_None;
		this._TimelineStartTime = -1F;
		this._TimelineEndTime = -1F;
		this._CooldownSetting = -1;
	}
}
