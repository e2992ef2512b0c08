/*
 * Describes one pin of a generic recipe item by a name string and a uint property hash. The
 * constructor sets null and 0, the same values that default() gives.
 */
using Frostbite.Reflection;
using Frostbite.Appearance;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(1439359281), TypeGuid("5468d640-6c1f-e75e-37ef-d6add41d0bf6"), TypeSignature(1151243181), ArrayGuid("5468d640-6c1f-e75e-37ef-d6add41d0bf7"), ArraySignature(1151243181), ArrayName("GenericRecipeItemPinInfo[]")]
public struct GenericRecipeItemPinInfo
{
	private string _Name;

	private uint _PropertyHash;

	[FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(1311829619)]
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
	/// Lists hold this struct by value, so PropertyHash cannot be set through a list indexer. Copy
	/// the element, change the copy and store it back.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(33287, 8, null), NameHash(2749140050)]
	public uint PropertyHash
	{
		get
		{
			return _PropertyHash;
		}
		set
		{
			_PropertyHash = value;
		}
	}

	public GenericRecipeItemPinInfo()
	{
		_Name = null;
		_PropertyHash = 0u;
	}
}
