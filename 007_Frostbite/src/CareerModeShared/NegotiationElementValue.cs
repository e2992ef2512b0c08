/*
 * Value-type record pairing an int list-element index with an int element value, both exposed
 * through plain get/set properties with reflection attributes. Nothing is validated, so any int,
 * negative included, is stored as given.
 */
namespace Frostbite.CareerModeShared;

using Sdk;
using Sdk.Reflection;


[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(4286349599)]
[TypeGuid("2f2f4900-d6e3-4250-b971-767aafb9f211")]
[TypeSignature(224395638)]
[ArrayGuid("2f2f4900-d6e3-4250-b971-767aafb9f212")]
[ArraySignature(224395638)]
[ArrayName("NegotiationElementValue[]")]
public struct NegotiationElementValue
{
	private	int _ListElementIndex;

	private	int _ElementValue;

	[FieldIndex(0)]
	[FieldTypeInfo(33255, 0U, null)]
	[NameHash(2884747459)]
	public int ListElementIndex
	{
		get => _ListElementIndex;
		set => _ListElementIndex = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33255, 4U, null)]
	[NameHash(4233836121)]
	public int ElementValue
	{
		get => _ElementValue;
		set => _ElementValue = value;
	}
}
