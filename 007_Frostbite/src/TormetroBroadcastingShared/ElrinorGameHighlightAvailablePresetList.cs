/*
 * Holds one reflected list of ElrinorPresetType values, exposed as Array, inside a data container
 * that the reflection attributes describe to the engine's type system.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared;

[TypeInfo(99, 8, 32)]
[TypeSignature(1981913299)]
[TypeGuid("b316d7d1-37b2-f9ed-471b-93f53a9fcc26")]
[ArrayName("ElrinorGameHighlightAvailablePresetList[]")]
[ArrayGuid("b316d7d1-37b2-f9ed-471b-93f53a9fcc27")]
[ArraySignature(1981913299)]
[NameHash(725305348u)]
[TypeInternalFlags(96)]
public class ElrinorGameHighlightAvailablePresetList : DataContainer
{
	/// <summary>
	/// Starts as an empty list, so Array is non-null until a caller assigns null. The setter stores
	/// the given list itself rather than a copy.
	/// </summary>
	private List<ElrinorPresetType> _Array = new List<ElrinorPresetType>();

	[FieldTypeInfo(137, 24u, null)]
	[FieldIndex(0)]
	[NameHash(453515560u)]
	public List<ElrinorPresetType> Array
	{
		get
		{
			return _Array;
		}
		set
		{
			_Array = value;
		}
	}
}
