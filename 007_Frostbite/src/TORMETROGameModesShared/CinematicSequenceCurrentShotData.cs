/*
 * Stores three float timings for the current shot as a value type: its length, the current time
 * and the skip window length. The constructor zeroes all three, so new() and default agree.
 */
namespace Frostbite.TORMETROGameModesShared;

using global::System;
using global::Sdk.Reflection;
using global::System.Collections.Generic;

[TypeInfo((ushort)32837, (byte)4, (ushort)12), TypeInternalFlags((ushort)32)]
[NameHash(3145096717), TypeGuid("2f353ba5-fb3c-607f-5972-0b94b0d81f7c"), TypeSignature(1108134521U)]
[ArrayGuid("2f353ba5-fb3c-607f-5972-0b94b0d81f7d"), ArraySignature(1108134521U), ArrayName("CinematicSequenceCurrentShotData[]")]
public struct CinematicSequenceCurrentShotData
{
	private float _SkipWindowLength;
	private float _Length;
	private float _CurrentTime;

	/// <summary>
	/// FieldIndex numbers these as Length 0, CurrentTime 1 and SkipWindowLength 2, not in
	/// declaration order, and moving the declarations leaves those attribute values unchanged.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo((ushort)33383, (ushort)0), NameHash(1394174138)]
	public float SkipWindowLength { get => _SkipWindowLength; set => _SkipWindowLength = value; }
	[FieldIndex(0), FieldTypeInfo((ushort)33383, (ushort)4), NameHash(1206998001)]
	public float Length { get => _Length; set => _Length = value; }
	[FieldIndex(1), FieldTypeInfo((ushort)33383, (ushort)8), NameHash(3638686580)]
	public float CurrentTime { get => _CurrentTime; set => _CurrentTime = value; }

	public CinematicSequenceCurrentShotData()
	{
		this._SkipWindowLength = 0F;
		this._Length = 0F;
		this._CurrentTime = 0F;
	}
}
