/*
 * Extends TransformLayerData with one unsigned mark id at field index 12, which the property
 * stores without checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(654672577u)]
	[TypeGuid("5c925f2a-43da-a57e-10a1-4913aa76f9d4")]
	[TypeSignature(1262022281u)]
	[ArrayGuid("5c925f2a-43da-a57e-10a1-4913aa76f9d5")]
	[ArraySignature(1262022281u)]
	[ArrayName("StageMarkTransformLayerData[]")]
	public class StageMarkTransformLayerData : Frostbite.Timeline.TransformLayerData
	{
		/// <summary>
		/// Starts at 0, and nothing here treats any id value specially.
		/// </summary>
		private uint _MarkId;

		[FieldIndex(12)]
		[FieldTypeInfo(33287, 72u, null)]
		[NameHash(1288689225u)]
		public uint MarkId
		{
			get
			{
				return _MarkId;
			}
			set
			{
				_MarkId = value;
			}
		}
	}
}
