/*
 * Carries a single LocalPlayerId value on an EntityData subclass. The value is read and written
 * through a property that passes straight through to its private field.
 */
namespace Frostbite.GameplayClientServer;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[ArrayName("GetActiveCameraTransformEntityData[]")]
[NameHash(1762389307u)]
[ArraySignature(755826407u)]
[ArrayGuid("7d878af7-0905-40cd-d67a-1a876cb3c7d1")]
[TypeGuid("7d878af7-0905-40cd-d67a-1a876cb3c7d0")]
[TypeSignature(755826407u)]
public class GetActiveCameraTransformEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// Holds default(LocalPlayerId) until the setter runs.
	/// </summary>
	private Frostbite.Core.LocalPlayerId _LocalPlayerId;

	[FieldIndex(1)]
	[NameHash(2563448235u)]
	[FieldTypeInfo(33035, 32u)]
	public Frostbite.Core.LocalPlayerId LocalPlayerId
	{
		get
		{
			return this._LocalPlayerId;
		}
		set
		{
			this._LocalPlayerId = value;
		}
	}
}
