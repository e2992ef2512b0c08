/*
 * Names a sound scope and references the SoundScopeStrategyData used as its default strategy.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(2593319414u)]
[TypeGuid("cf09a34c-d26e-e492-0b58-10333f278c8f")]
[TypeSignature(444360557u)]
[ArrayGuid("cf09a34c-d26e-e492-0b58-10333f278c90")]
[ArraySignature(444360557u)]
[ArrayName("SoundScopeData[]")]
public class SoundScopeData : DataContainer
{
	private string _Name;

	private PointerRef _DefaultStrategy;

	/// <summary>
	/// Starts null because the field has no initializer, and the setter stores any string,
	/// including null.
	/// </summary>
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

	/// <summary>
	/// Holds a single strategy. SoundScopeSetupData separately pairs scopes with strategies through
	/// SoundScopeStrategyMapping entries.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)99, 32u, typeof(SoundScopeStrategyData))]
	[NameHash(2063151137u)]
	public PointerRef DefaultStrategy
	{
		get
		{
			return _DefaultStrategy;
		}
		set
		{
			_DefaultStrategy = value;
		}
	}
}
