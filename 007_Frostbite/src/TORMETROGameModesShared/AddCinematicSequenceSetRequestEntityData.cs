/*
 * Holds the settings for an entity that issues one cinematic set request. It pairs an embedded
 * request struct, built by that struct's parameterless constructor, with a separate
 * blocking-setting override of the same enum type the struct also carries.
 */
namespace Frostbite.TORMETROGameModesShared;

using global::System;
using global::Sdk.Reflection;
using global::System.Collections.Generic;

[TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)224)]
[NameHash(1893882702), TypeGuid("196abfd7-287f-634f-e3d0-419b90bcca1e"), TypeSignature(2355954116U)]
[ArrayGuid("196abfd7-287f-634f-e3d0-419b90bcca1f"), ArraySignature(2355954116U), ArrayName("AddCinematicSequenceSetRequestEntityData[]")]
public class AddCinematicSequenceSetRequestEntityData : global::Frostbite.Entity.EntityData
{
	/// <summary>
	/// The property returns a struct copy, so setting one member through it does not compile; copy
	/// the value, edit the copy and assign it back.
	/// </summary>
	private CinematicSequenceSetRequestData _SetRequestData = new CinematicSequenceSetRequestData();
	private SetRequestBlockingSetting _OverrideRequestBlockingSetting;

	[FieldIndex(1), FieldTypeInfo((ushort)32837, (ushort)32), NameHash(361378199)]
	public CinematicSequenceSetRequestData SetRequestData { get => _SetRequestData; set => _SetRequestData = value; }
	[FieldIndex(2), FieldTypeInfo((ushort)33035, (ushort)44), NameHash(2729830718)]
	public SetRequestBlockingSetting OverrideRequestBlockingSetting { get => _OverrideRequestBlockingSetting; set => _OverrideRequestBlockingSetting = value; }
}
