/*
 * Names one setup and lists SoundScopeStrategyMapping entries, each pairing a scope with a
 * strategy. The list starts empty for each instance, and nothing checks for a scope mapped twice,
 * so duplicate entries are kept as given.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AudioClient;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(782733360u)]
[TypeGuid("89d85882-0372-d8b7-8219-87883d0529ac")]
[TypeSignature(4267489226u)]
[ArrayGuid("89d85882-0372-d8b7-8219-87883d0529ad")]
[ArraySignature(4267489226u)]
[ArrayName("SoundScopeSetupData[]")]
public class SoundScopeSetupData : DataContainer
{
	private string _Name;

	private List<SoundScopeStrategyMapping> _Mappings = new List<SoundScopeStrategyMapping>();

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
	/// Mappings are held by value, so an edit to Mappings[i] must be written back to the list
	/// before it takes effect.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo((ushort)137, 32u, null)]
	[NameHash(2124397109u)]
	public List<SoundScopeStrategyMapping> Mappings
	{
		get
		{
			return _Mappings;
		}
		set
		{
			_Mappings = value;
		}
	}
}
