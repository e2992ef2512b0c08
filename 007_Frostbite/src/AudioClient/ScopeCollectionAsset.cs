/*
 * Groups the sound scope configuration under one Asset. It holds four lists of PointerRef, one
 * each for scope setups, scopes, aggregates and scope strategies, and each list's element type is
 * named in its FieldTypeInfo attribute.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)99, (byte)8, (ushort)64)]
[TypeInternalFlags((ushort)96)]
[NameHash(1103088284u)]
[TypeGuid("407a7226-eb14-87de-7dc8-c255df0ff988")]
[TypeSignature(1840894632u)]
[ArrayGuid("407a7226-eb14-87de-7dc8-c255df0ff989")]
[ArraySignature(1840894632u)]
[ArrayName("ScopeCollectionAsset[]")]
public class ScopeCollectionAsset : Asset
{
	/// <summary>
	/// Each list starts empty for each instance. A setter swaps the list reference, so code that
	/// cached the old list keeps seeing the old one.
	/// </summary>
	private List<PointerRef> _ScopeSetups = new List<PointerRef>();

	private List<PointerRef> _Scopes = new List<PointerRef>();

	private List<PointerRef> _Aggregates = new List<PointerRef>();

	private List<PointerRef> _ScopeStrategies = new List<PointerRef>();

	/// <summary>
	/// Declared first but tagged FieldIndex 4, while Scopes, Aggregates and ScopeStrategies carry 1
	/// to 3, so source order is not index order.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo((ushort)137, 32u, typeof(SoundScopeSetupData))]
	[NameHash(3937806791u)]
	public List<PointerRef> ScopeSetups
	{
		get
		{
			return _ScopeSetups;
		}
		set
		{
			_ScopeSetups = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)137, 40u, typeof(SoundScopeData))]
	[NameHash(1944757042u)]
	public List<PointerRef> Scopes
	{
		get
		{
			return _Scopes;
		}
		set
		{
			_Scopes = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)137, 48u, typeof(SoundScopeAggregateData))]
	[NameHash(3926153262u)]
	public List<PointerRef> Aggregates
	{
		get
		{
			return _Aggregates;
		}
		set
		{
			_Aggregates = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)137, 56u, typeof(SoundScopeStrategyData))]
	[NameHash(1194292730u)]
	public List<PointerRef> ScopeStrategies
	{
		get
		{
			return _ScopeStrategies;
		}
		set
		{
			_ScopeStrategies = value;
		}
	}
}
