/*
 * Names a scope strategy and keeps an ordered list of references to SoundScopeStageData stages.
 * SoundScopeData.DefaultStrategy, SoundScopeAggregateData.Strategy,
 * SoundScopeStrategyMapping.Strategy and ScopeCollectionAsset.ScopeStrategies all point at this
 * type.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(142573016u)]
[TypeGuid("c144543f-c32a-630a-cc95-e0d4b7a5b45e")]
[TypeSignature(3581699136u)]
[ArrayGuid("c144543f-c32a-630a-cc95-e0d4b7a5b45f")]
[ArraySignature(3581699136u)]
[ArrayName("SoundScopeStrategyData[]")]
public class SoundScopeStrategyData : DataContainer
{
	private string _Name;

	/// <summary>
	/// Starts empty for each instance. The setter replaces the whole list reference rather than
	/// merging into the current one.
	/// </summary>
	private List<PointerRef> _Stages = new List<PointerRef>();

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)231, 24u, null)]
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
	[FieldTypeInfo((ushort)137, 32u, typeof(SoundScopeStageData))]
	[NameHash(4209298720u)]
	public List<PointerRef> Stages
	{
		get
		{
			return _Stages;
		}
		set
		{
			_Stages = value;
		}
	}
}
