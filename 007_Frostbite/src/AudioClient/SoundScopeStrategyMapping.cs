/*
 * Pairs a reference to a SoundScopeData scope with a reference to a SoundScopeStrategyData
 * strategy, forming one entry of SoundScopeSetupData.Mappings.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)69, (byte)8, (ushort)16)]
[TypeInternalFlags((ushort)32)]
[NameHash(231233809u)]
[TypeGuid("8e2da4d2-5b5b-59fd-bc09-e926606d4d1b")]
[TypeSignature(2940188787u)]
[ArrayGuid("8e2da4d2-5b5b-59fd-bc09-e926606d4d1c")]
[ArraySignature(2940188787u)]
[ArrayName("SoundScopeStrategyMapping[]")]
public struct SoundScopeStrategyMapping
{
	private PointerRef _Scope;

	private PointerRef _Strategy;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)99, 0u, typeof(SoundScopeData))]
	[NameHash(84727293u)]
	public PointerRef Scope
	{
		get
		{
			return _Scope;
		}
		set
		{
			_Scope = value;
		}
	}

	/// <summary>
	/// Shares its name hash with SoundScopeAggregateData.Strategy, matching the shared field name.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)99, 8u, typeof(SoundScopeStrategyData))]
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

	/// <summary>
	/// Both references get default(PointerRef), the same values default(T) gives. A mapping made
	/// with new, with default or as a fresh array element therefore starts out the same.
	/// </summary>
	public SoundScopeStrategyMapping()
	{
		_Scope = default(PointerRef);
		_Strategy = default(PointerRef);
	}
}
