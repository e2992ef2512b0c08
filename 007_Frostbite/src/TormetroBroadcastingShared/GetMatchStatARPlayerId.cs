/*
 * Declares a BCGameQuery-derived type with one integer result, out_output, defaulting to 0 and
 * stored without range checks. It takes no input, unlike the team-side and player-ID queries,
 * which carry an in_ value.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1711744979U)]
	[TypeGuid("c4a207ae-a391-1178-b8c3-d6f73fc4828c")]
	[TypeSignature(355444506U)]
	[ArrayGuid("c4a207ae-a391-1178-b8c3-d6f73fc4828d")]
	[ArraySignature(355444506U)]
	[ArrayName("GetMatchStatARPlayerId[]")]
	public class GetMatchStatARPlayerId : Frostbite.BroadcastingShared.BCGameQuery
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
