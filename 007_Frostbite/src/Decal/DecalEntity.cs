/*
 * Declares DecalEntity, an abstract entity type that derives from Entity.Entity and carries only
 * reflection attributes: a name hash, a type GUID, an array GUID and an array name.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.Decal
{
	#region -- Structs --

	#endregion

	#region -- Classes --

	[TypeInfo(99, 0, 88)]
	[NameHash(3362152259u)]
	[TypeGuid("f90d72be-91c8-006b-2d89-1e527d67d900")]
	[ArrayGuid("f90d72be-91c8-006b-2d89-1e527d67d901")]
	[ArrayName("DecalEntity[]")]
	[IsAbstract]
	public class DecalEntity : Entity.Entity
	{
        #region -- Rest of fields --

        #endregion
    }

    #endregion
}
