/*
 * Declares three field-less reflection types for the UI data binding layer: AtgDataContextService
 * on RealmObject, and AtgDataAccessor on DataAccessorBase with GenericDataAccessor below it. They
 * add no members, so all of their behaviour comes from their base classes.
 */
using Frostbite.BindingEngine;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.SyvaNiaCoreUIRuntime
{
	[TypeInfo((ushort)99, (byte)0, (ushort)136)]
	[NameHash(4247852374u)]
	[TypeGuid("bd363017-e33a-46b0-9b11-7fe03d6365e5")]
	[TypeSignature(197508403u)]
	[ArrayGuid("c48cc521-c8b2-b256-8cf1-332fb3c7d10a")]
	[ArrayName("AtgDataContextService[]")]
	[IsAbstract]
	public class AtgDataContextService : RealmObject
	{
	}
	[TypeInfo((ushort)99, (byte)0, (ushort)216)]
	[NameHash(3189756305u)]
	[TypeGuid("e8ed130a-0046-6a47-0bd2-91da56d2096b")]
	[ArrayGuid("e8ed130a-0046-6a47-0bd2-91da56d2096c")]
	[ArrayName("AtgDataAccessor[]")]
	[IsAbstract]
	public class AtgDataAccessor : DataAccessorBase
	{
	}
	/// <summary>
	/// GenericDataAccessor is the only one of the three types without the IsAbstract attribute.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)216)]
	[NameHash(815384163u)]
	[TypeGuid("c7d392a9-6670-bc91-47cb-c4bf718429a9")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("c7d392a9-6670-bc91-47cb-c4bf718429aa")]
	[ArraySignature(4294967295u)]
	[ArrayName("GenericDataAccessor[]")]
	public class GenericDataAccessor : AtgDataAccessor
	{
	}
}
