/*
 * Declares a BCGameQuery-derived type whose single field is a bool result, out_output, which stays
 * false until set. Its FieldTypeInfo first argument, 33095, is the same one the other bool fields
 * in this namespace use.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(994816029U)]
	[TypeGuid("47fd32b3-8967-fd31-5e6d-4ecc6e8a6736")]
	[TypeSignature(3130932311U)]
	[ArrayGuid("47fd32b3-8967-fd31-5e6d-4ecc6e8a6737")]
	[ArraySignature(3130932311U)]
	[ArrayName("GetElrinorIsGameplayRewind[]")]
	public class GetElrinorIsGameplayRewind : Frostbite.BroadcastingShared.BCGameQuery
	{
		private bool _out_output;

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 32, null)]
		[NameHash(1012004814U)]
		public bool out_output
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
