/*
 * Declares a BCGameQuery-derived type with no input field and one bool result, out_output, which
 * is false until set. The NameHash on out_output, 1012004814, is the value every out_output in
 * this namespace uses.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2068747162U)]
	[TypeGuid("7388c081-06e8-79fd-9848-9896677c22fa")]
	[TypeSignature(2935053955U)]
	[ArrayGuid("7388c081-06e8-79fd-9848-9896677c22fb")]
	[ArraySignature(2935053955U)]
	[ArrayName("IsUTOBjectiveComplete[]")]
	public class IsUTOBjectiveComplete : Frostbite.BroadcastingShared.BCGameQuery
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
