/*
 * Holds a single uint, __LastTriggered, as a reflected value type behind a pass-through property.
 * The constructor and default both start it at 0, so a new instance and an array element look the
 * same.
 */
using Sdk;
using Sdk.Reflection;


namespace Jallara.AudioCore
{
	[TypeInfo(32837, 4, 4)]
	[TypeInternalFlags(32)]
	[NameHash(1348116496u)]
	[TypeGuid("9f1c38ae-a1ee-91c1-1010-dd5e918a7a93")]
	[TypeSignature(1057346724u)]
	[ArrayGuid("9f1c38ae-a1ee-91c1-1010-dd5e918a7a94")]
	[ArraySignature(1057346724u)]
	[ArrayName("OneShotPlayerNodeFinishedEvent[]")]
	public struct OneShotPlayerNodeFinishedEvent
	{
		private uint ___LastTriggered;

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0u, null)]
		[NameHash(2361444840u)]
		public uint __LastTriggered
		{
			get
			{
				return ___LastTriggered;
			}
			set
			{
				___LastTriggered = value;
			}
		}

		public OneShotPlayerNodeFinishedEvent()
		{
			___LastTriggered = 0u;
		}
	}
}
