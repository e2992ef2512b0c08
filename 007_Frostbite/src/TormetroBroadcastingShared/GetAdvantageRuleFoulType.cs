/*
 * Declares a BCGameQuery-derived type that carries one integer result, out_output, and has no
 * input field. Its getter and setter pass the value through unchanged, with no range enforced.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(4073892025U)]
	[TypeGuid("cb81e288-fee1-0904-cce6-18356c0d3326")]
	[TypeSignature(3928624165U)]
	[ArrayGuid("cb81e288-fee1-0904-cce6-18356c0d3327")]
	[ArraySignature(3928624165U)]
	[ArrayName("GetAdvantageRuleFoulType[]")]
	public class GetAdvantageRuleFoulType : Frostbite.BroadcastingShared.BCGameQuery
	{
		private int _out_output;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(1012004814U)]
		public int out_output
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
