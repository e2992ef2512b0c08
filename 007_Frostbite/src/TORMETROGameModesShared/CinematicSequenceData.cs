/*
 * Defines a policy asset holding a sequence name and a list of shot structs;
 * CinematicSequenceEntityData points to it through its typed SequenceData reference.
 */
namespace Frostbite.TORMETROGameModesShared;

using global::System;
using global::Sdk.Reflection;
using global::System.Collections.Generic;

[TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96)]
[NameHash(1968657582), TypeGuid("8a1aecf3-304f-fbe7-ffc2-1067868abe5b"), TypeSignature(902077527U)]
[ArrayGuid("8a1aecf3-304f-fbe7-ffc2-1067868abe5c"), ArraySignature(902077527U), ArrayName("CinematicSequenceData[]")]
public class CinematicSequenceData : global::Frostbite.Core.DataContainerPolicyAsset
{
	private string _SequenceName = "Invalid_Sequence_Name";
	/// <summary>
	/// The elements are structs, so list[i].ShotName = x does not compile; read the element, change
	/// the copy and store it back at the same index.
	/// </summary>
	private List<CinematicSequenceShotData> _CinematicSequenceShots = new List<CinematicSequenceShotData>();

	[FieldIndex(1), FieldTypeInfo((ushort)231, (ushort)32), NameHash(695225964)]
	public string SequenceName { get => _SequenceName; set => _SequenceName = value; }
	[FieldIndex(2), FieldTypeInfo((ushort)137, (ushort)40), NameHash(2649375643)]
	public List<CinematicSequenceShotData> CinematicSequenceShots { get => _CinematicSequenceShots; set => _CinematicSequenceShots = value; }
}
