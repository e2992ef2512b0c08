/*
 * Declares a BCGameQuery-derived type with an integer input, in_playerID, and a bool result,
 * out_output. Each is read and written without checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2370511964U)]
	[TypeGuid("bd2cd26f-e1e1-b47c-cd83-412a412a3024")]
	[TypeSignature(3070991031U)]
	[ArrayGuid("bd2cd26f-e1e1-b47c-cd83-412a412a3025")]
	[ArraySignature(3070991031U)]
	[ArrayName("IsFlairUTItem[]")]
	public class IsFlairUTItem : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// Starts at -1 rather than 0, so an unset player id is -1, matching the in_teamSide
		/// default of the crowd banner query.
		/// </summary>
		private int _in_playerID = -1;

		private bool _out_output;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(3656718973U)]
		public int in_playerID
		{
			get
			{
				return _in_playerID;
			}
			set
			{
				_in_playerID = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 36, null)]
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
