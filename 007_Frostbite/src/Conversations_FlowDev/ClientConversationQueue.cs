/*
 * Declares a client conversation queue whose only member is its instance id; IsAbstract is an
 * attribute, so C# still allows new.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 0, 280)]
	[NameHash(1792191209u)]
	[TypeGuid("c9b72350-28f8-c6bc-8689-61f6cf568306")]
	[ArrayGuid("c9b72350-28f8-c6bc-8689-61f6cf568307")]
	[ArrayName("ClientConversationQueue[]")]
	[IsAbstract]
	public class ClientConversationQueue : IEbxInstance
	{
		/// <summary>
		/// Protected, so subclasses may write the id without going through the property.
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
