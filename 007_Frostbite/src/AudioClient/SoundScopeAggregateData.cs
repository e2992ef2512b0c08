/*
 * Describes a named aggregate of scope inputs: a reference to the SoundScopeStrategyData it uses,
 * a list of weighted inputs and a runtime input count. Values are stored as given, and nothing
 * here ties RuntimeMaxInputCount to the number of entries in Inputs.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)99, (byte)8, (ushort)56)]
[TypeInternalFlags((ushort)96)]
[NameHash(4182747855u)]
[TypeGuid("031a1e8b-a0b9-cf08-df54-a4ef955f8fdb")]
[TypeSignature(2862966874u)]
[ArrayGuid("031a1e8b-a0b9-cf08-df54-a4ef955f8fdc")]
[ArraySignature(2862966874u)]
[ArrayName("SoundScopeAggregateData[]")]
public class SoundScopeAggregateData : DataContainer
{
	private string _Name;

	private PointerRef _Strategy;

	/// <summary>
	/// Entries are structs, so Inputs[i] returns a copy. Changing Weight on that copy leaves the
	/// list unchanged until the entry is written back.
	/// </summary>
	private List<SoundScopeAggregateInputData> _Inputs = new List<SoundScopeAggregateInputData>();

	private uint _RuntimeMaxInputCount;

	/// <summary>
	/// Listed first in the source but tagged FieldIndex 3; Name, Strategy and RuntimeMaxInputCount
	/// take indices 0 to 2.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo((ushort)137, 24u, null)]
	[NameHash(916924876u)]
	public List<SoundScopeAggregateInputData> Inputs
	{
		get
		{
			return _Inputs;
		}
		set
		{
			_Inputs = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)231, 32u, null)]
	[NameHash(1311829619u)]
	public string Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)99, 40u, typeof(SoundScopeStrategyData))]
	[NameHash(4274596552u)]
	public PointerRef Strategy
	{
		get
		{
			return _Strategy;
		}
		set
		{
			_Strategy = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33287, 48u, null)]
	[NameHash(3826014387u)]
	public uint RuntimeMaxInputCount
	{
		get
		{
			return _RuntimeMaxInputCount;
		}
		set
		{
			_RuntimeMaxInputCount = value;
		}
	}
}
