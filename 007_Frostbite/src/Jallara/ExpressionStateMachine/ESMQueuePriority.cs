/*
 * Defines a reflected int enum of seven priorities in three groups, queue, transition and
 * interrupt, with values rising through them.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Jallara.ExpressionStateMachine
{
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4126616579)]
	[TypeGuid("5c8712d3-e83f-08ae-9854-e90b02c881bd")]
	[TypeSignature(2551405111)]
	[ArrayGuid("5c8712d3-e83f-08ae-9854-e90b02c881be")]
	[ArraySignature(2551405111)]
	[ArrayName("ESMQueuePriority[]")]
	public enum ESMQueuePriority : int
	{
		/// <summary>
		/// Each Queue value is below each Transition value, and Interrupt, at 6, is the largest
		/// value.
		/// </summary>
		ESMQueuePriority_Queue_Low = 0,
		ESMQueuePriority_Queue_Normal = 1,
		ESMQueuePriority_Queue_High = 2,
		ESMQueuePriority_Transition_Low = 3,
		ESMQueuePriority_Transition_Normal = 4,
		ESMQueuePriority_Transition_High = 5,
		ESMQueuePriority_Interrupt = 6,
	}
}
