/*
 * Declares the server conversation queue, whose only member is a hidden, transient instance id,
 * matching ClientConversationQueue.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 0, 576)]
	[NameHash(3720402479u)]
	[TypeGuid("28aa3aba-b9ab-9f45-4a62-324898e3e777")]
	[ArrayGuid("28aa3aba-b9ab-9f45-4a62-324898e3e778")]
	[ArrayName("ServerConversationQueue[]")]
	[IsAbstract]
	public class ServerConversationQueue : IEbxInstance
	{
		/// <summary>
		/// Protected, so subclasses can write the id without the property; it keeps its default
		/// value until set.
		/// </summary>
		protected EbxInstanceId __InstanceId;

		[FieldIndex(-1)]
		[IsTransient]
		[IsHidden]
		public EbxInstanceId InstanceId
		{
			get
			{
				return __InstanceId;
			}
			set
			{
				__InstanceId = value;
			}
		}
	}
}
