/*
 * Declares a BCGameQuery-derived type whose only field is a float result, out_output, read and
 * written without checks. Its layout attributes match the start-time query apart from the type's
 * own hashes and GUIDs.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2965343783U)]
	[TypeGuid("4243ef58-811e-889d-8203-8aefc5b55dcd")]
	[TypeSignature(300978699U)]
	[ArrayGuid("4243ef58-811e-889d-8203-8aefc5b55dce")]
	[ArraySignature(300978699U)]
	[ArrayName("GetElrinorInstantReplayEndTime[]")]
	public class GetElrinorInstantReplayEndTime : Frostbite.BroadcastingShared.BCGameQuery
	{
		private float _out_output;

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 32, null)]
		[NameHash(1012004814U)]
		public float out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}
	}
}
