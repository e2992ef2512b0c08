/*
 * Declares a BCGameQuery-derived type holding one float result, out_output, stored as given.
 * Neither this type nor the end-time query checks that a start value comes before an end value.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(975059782U)]
	[TypeGuid("49f09ab7-e861-e629-0146-c5990526688e")]
	[TypeSignature(1036561696U)]
	[ArrayGuid("49f09ab7-e861-e629-0146-c5990526688f")]
	[ArraySignature(1036561696U)]
	[ArrayName("GetElrinorInstantReplayStartTime[]")]
	public class GetElrinorInstantReplayStartTime : Frostbite.BroadcastingShared.BCGameQuery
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
