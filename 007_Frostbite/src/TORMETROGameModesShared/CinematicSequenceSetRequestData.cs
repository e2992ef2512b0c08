/*
 * Bundles one set request as a value type: the dynamic set it targets, the shot action to take and
 * its blocking setting. The constructor sets SetLoadRequest on CinematicDynamicSets_Unset with
 * SetRequestBlockingSetting_None.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared;

using global::System;
using global::Sdk.Reflection;
using global::System.Collections.Generic;

[TypeInfo((ushort)32837, (byte)4, (ushort)12), TypeInternalFlags((ushort)32)]
[NameHash(2619682025), TypeGuid("0f297b27-3d63-98ca-7de7-e7bb75dc3e51"), TypeSignature(1121207899U)]
[ArrayGuid("0f297b27-3d63-98ca-7de7-e7bb75dc3e52"), ArraySignature(1121207899U), ArrayName("CinematicSequenceSetRequestData[]")]
public struct CinematicSequenceSetRequestData
{
	private SetRequestBlockingSetting _RequestBlockingSetting;
	private CinematicDynamicSets _SetForRequest;
	/// <summary>
	/// Holds a CinematicSequenceShotAction, the same enum as CinematicSequenceShotData.ShotAction,
	/// not the CinematicSequenceRequestType used by CinematicSequenceRequest.
	/// </summary>
	private CinematicSequenceShotAction _RequestType;

	[FieldIndex(2), FieldTypeInfo((ushort)33035, (ushort)0), NameHash(3456433451)]
	public SetRequestBlockingSetting RequestBlockingSetting { get => _RequestBlockingSetting; set => _RequestBlockingSetting = value; }
	[FieldIndex(0), FieldTypeInfo((ushort)33035, (ushort)4), NameHash(1454352816)]
	public CinematicDynamicSets SetForRequest { get => _SetForRequest; set => _SetForRequest = value; }
	[FieldIndex(1), FieldTypeInfo((ushort)33035, (ushort)8), NameHash(2956131404)]
	public CinematicSequenceShotAction RequestType { get => _RequestType; set => _RequestType = value; }

	/// <summary>
	/// Only new() runs this; default(CinematicSequenceSetRequestData) or a new array element leaves
	/// all three enums at their zero values instead.
	/// </summary>
	public CinematicSequenceSetRequestData()
	{
		this._RequestBlockingSetting = SetRequestBlockingSetting.SetRequestBlockingSetting_None;
		this._SetForRequest = CinematicDynamicSets.CinematicDynamicSets_Unset;
		this._RequestType = CinematicSequenceShotAction.SetLoadRequest;
	}
}
