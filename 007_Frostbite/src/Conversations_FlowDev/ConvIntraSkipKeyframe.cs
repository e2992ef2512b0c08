/*
 * Holds a skip point on a conversation timeline as a value type with a single float time.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(32837, 4, 4)]
	[TypeInternalFlags(32)]
	[NameHash(3742389306u)]
	[TypeGuid("50592305-9bb8-3678-3a59-39d85aa893c9")]
	[TypeSignature(2557901741u)]
	[ArrayGuid("50592305-9bb8-3678-3a59-39d85aa893ca")]
	[ArraySignature(2557901741u)]
	[ArrayName("ConvIntraSkipKeyframe[]")]
	public struct ConvIntraSkipKeyframe
	{
		private float _Time;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 0u, null)]
		[NameHash(4147276722u)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		/// <summary>
		/// new ConvIntraSkipKeyframe() runs this, while default values and array slots skip it;
		/// both still give Time 0, so they agree.
		/// </summary>
		public ConvIntraSkipKeyframe()
		{
			_Time = 0f;
		}

	}
}
