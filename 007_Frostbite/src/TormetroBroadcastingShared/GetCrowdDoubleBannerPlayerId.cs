/*
 * Declares a BCGameQuery-derived type with one integer input, in_teamSide, and one integer result,
 * out_output. Both properties pass values straight to and from their fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3159109290U)]
	[TypeGuid("04b3b78c-0322-7c2f-76e7-8e02c02af921")]
	[TypeSignature(740315786U)]
	[ArrayGuid("04b3b78c-0322-7c2f-76e7-8e02c02af922")]
	[ArraySignature(740315786U)]
	[ArrayName("GetCrowdDoubleBannerPlayerId[]")]
	public class GetCrowdDoubleBannerPlayerId : Frostbite.BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// Starts at -1 rather than 0, so an instance whose team side is never set carries -1. By
		/// contrast, out_output starts at 0.
		/// </summary>
		private int _in_teamSide = -1;

		private int _out_output;

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(905424599U)]
		public int in_teamSide
		{
			get
			{
				return _in_teamSide;
			}
			set
			{
				_in_teamSide = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36, null)]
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
