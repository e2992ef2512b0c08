/*
 * Entity data that holds a single Guid, used to point at another entity by its identifier.
 */
namespace Frostbite.Swarm;

using Sdk.Reflection;
using System;
using Frostbite.Entity;

[TypeInfo(0x63, 0x8, 0x30)]
[TypeInternalFlags(0xE0)]
[NameHash(0xD876AFA9)]
[TypeGuid("35a09661-defa-c363-8fcd-ee43943b38c4")]
[TypeSignature(0xD6013A98)]
[ArrayGuid("35a09661-defa-c363-8fcd-ee43943b38c5")]
[ArraySignature(0xD6013A98)]
[ArrayName("ObstaclesToBoidsMappingEntityData[]")]
public class ObstaclesToBoidsMappingEntityData : EntityData
{
	/// <summary>
	/// Guid is a value type, so this field can never be null; until assigned it holds
	/// default(Guid).
	/// </summary>
	private Guid _BoidsPlacementEntityGuid;
	
	[FieldIndex(1), FieldTypeInfo(0x82A7, 0x20, null), NameHash(0x6A4C73B3)]
	public Guid BoidsPlacementEntityGuid
	{
		get { return _BoidsPlacementEntityGuid;  }
		set { _BoidsPlacementEntityGuid = value; }
	}
}
