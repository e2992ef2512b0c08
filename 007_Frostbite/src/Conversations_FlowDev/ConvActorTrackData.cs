/*
 * Declares a proxy-entity track that ties a conversation actor to the timeline through one
 * reference at field index 14.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(75522787u)]
	[TypeGuid("24f1d2f7-6aac-ba02-4795-26f7a95e3932")]
	[TypeSignature(2559540552u)]
	[ArrayGuid("24f1d2f7-6aac-ba02-4795-26f7a95e3933")]
	[ArraySignature(2559540552u)]
	[ArrayName("ConvActorTrackData[]")]
	public class ConvActorTrackData : Frostbite.Timeline.ProxyEntityTrackData
	{
		/// <summary>
		/// Any PointerRef is accepted; that it points to a ConvActor is stated only by the
		/// FieldTypeInfo attribute.
		/// </summary>
		private PointerRef _Actor;

		[FieldIndex(14)]
		[FieldTypeInfo(99, 88u, typeof(ConvActor))]
		[NameHash(717818339u)]
		public PointerRef Actor
		{
			get
			{
				return _Actor;
			}
			set
			{
				_Actor = value;
			}
		}

	}
}
