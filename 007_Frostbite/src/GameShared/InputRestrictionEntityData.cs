/*
 * Describes an input restriction as a list of disabled input actions plus two flags, each a
 * property over its own backing field. The list starts empty rather than null, and
 * OverridePreviousInputRestriction starts true, while ApplyRestrictionsToSpecificPlayer starts
 * false.
 */
namespace Frostbite.GameShared;

using Frostbite.Entity;
using Frostbite.InputShared;
using Sdk.Reflection;
using System.Collections.Generic;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)576)]
[NameHash(3001537667u)]
[TypeGuid("f6bf96e5-0cda-a2eb-cc86-4f2b08d24b1c")]
[TypeSignature(2014513887u)]
[ArrayGuid("f6bf96e5-0cda-a2eb-cc86-4f2b08d24b1d")]
[ArraySignature(2014513887u)]
[ArrayName("InputRestrictionEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class InputRestrictionEntityData : EntityData
{
	private bool _ApplyRestrictionsToSpecificPlayer;

	/// <summary>
	/// The setter replaces the list reference itself, so code still holding the earlier list will
	/// not see later changes, and nothing here stops a null from being assigned.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo((ushort)137, (uint)32u)]
	[NameHash(631745037u)]
	public List<EntryInputAction> DisabledInputs
	{
		get
		{
			return _DisabledInputs;
		}
		set
		{
			_DisabledInputs = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)49479, (uint)40u)]
	[NameHash(3372286594u)]
	public bool OverridePreviousInputRestriction
	{
		get
		{
			return _OverridePreviousInputRestriction;
		}
		set
		{
			_OverridePreviousInputRestriction = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)49479, (uint)41u)]
	[NameHash(1542740311u)]
	public bool ApplyRestrictionsToSpecificPlayer
	{
		get
		{
			return _ApplyRestrictionsToSpecificPlayer;
		}
		set
		{
			_ApplyRestrictionsToSpecificPlayer = value;
		}
	}

	private List<EntryInputAction> _DisabledInputs = new List<EntryInputAction>();

	private bool _OverridePreviousInputRestriction = true;
}
