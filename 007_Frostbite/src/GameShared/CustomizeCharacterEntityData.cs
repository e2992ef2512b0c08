/*
 * Extends the customize base with one reference to character customization data, while the
 * inherited Realm stays as FieldIndex 1.
 */
namespace Frostbite.GameShared;

using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)576)]
[NameHash(3756179263u)]
[TypeGuid("6350f71e-52d1-4700-64c9-5551f41f99da")]
[TypeSignature(2739449518u)]
[ArrayGuid("6350f71e-52d1-4700-64c9-5551f41f99db")]
[ArraySignature(2739449518u)]
[ArrayName("CustomizeCharacterEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class CustomizeCharacterEntityData : CustomizeBaseEntityData
{
	/// <summary>
	/// Stores a PointerRef rather than the data object itself, and FieldTypeInfo names
	/// CustomizeCharacterData as the referenced type.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo((ushort)99, (uint)40u, typeof(CustomizeCharacterData))]
	[NameHash(2053566986u)]
	public PointerRef CustomizeCharacterData
	{
		get
		{
			return _CustomizeCharacterData;
		}
		set
		{
			_CustomizeCharacterData = value;
		}
	}

	private PointerRef _CustomizeCharacterData;
}
