/*
 * Declares two abstract destruction types that carry only reflection attributes: a
 * collision-receiver component deriving from Component, and a resource built on the reflection
 * resource-object type. Each array GUID is its type GUID with the last group incremented by one.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
	#region -- Structs --

	#endregion

	#region -- Classes --

	[TypeInfo(99, 0, 152)]
	[NameHash(124814012u)]
	[TypeGuid("6865289e-3764-10ce-8de9-5b1b3732759c")]
	[ArrayGuid("6865289e-3764-10ce-8de9-5b1b3732759d")]
	[ArrayName("DestructionFromCollisionReceiverComponent[]")]
	[IsAbstract]
	public class DestructionFromCollisionReceiverComponent : Component
	{
        #region -- Rest of fields --

        #endregion
    }

	[TypeInfo(99, 0, 128)]
	[NameHash(2689607239u)]
	[TypeGuid("b6280101-d59f-cfe2-6a67-94c8107f6ca1")]
	[ArrayGuid("b6280101-d59f-cfe2-6a67-94c8107f6ca2")]
	[ArrayName("DestructionResource[]")]
	[IsAbstract]
	public class DestructionResource : global::Jallara.Reflection.IResourceObject
	{
        #region -- Rest of fields --

        #endregion
    }

    #endregion
}
