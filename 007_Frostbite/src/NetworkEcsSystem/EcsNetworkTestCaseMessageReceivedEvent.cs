/*
 * Declares a reflected event struct that carries a single string Payload.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.NetworkEcsSystem
{
	[TypeInfo(0x45, 8, 8)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x775158AB)]
	[TypeGuid("7b5ed6a8-e587-43b4-bf11-4c98591f431a")]
	[TypeSignature(0x76761526)]
	[ArrayGuid("7b5ed6a8-e587-43b4-bf11-4c98591f431b")]
	[ArraySignature(0x76761526)]
	[ArrayName("EcsNetworkTestCaseMessageReceivedEvent[]")]
	public struct EcsNetworkTestCaseMessageReceivedEvent
	{
		/// <summary>
		/// This field is null by default, because a struct field of reference type starts unset.
		/// </summary>
		string _Payload;

		[FieldIndex(0), FieldTypeInfo(0x00e7, 0)]
		[NameHash(0xC5F8861B)]
		public string Payload
		{
			get => _Payload; set => _Payload = value;
		}
	}
}
