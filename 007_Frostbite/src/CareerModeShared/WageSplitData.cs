/*
 * One buyer/seller ratio pair for a wage split, with both sides kept as strings. Nothing here
 * checks that the two ratios agree or sum to anything, and with no constructor both start null.
 */
namespace Frostbite.CareerModeShared;

using Sdk;
using Sdk.Reflection;


[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(1424235578)]
[TypeGuid("b85797b1-deed-4e67-ba81-5891a007c006")]
[TypeSignature(1078595609)]
[ArrayGuid("b85797b1-deed-4e67-ba81-5891a007c007")]
[ArraySignature(1078595609)]
[ArrayName("WageSplitData[]")]
public struct WageSplitData
{
	private	string _BuyerTeamRatio;

	private	string _SellerTeamRatio;

	[FieldIndex(0)]
	[FieldTypeInfo(231, 0U, null)]
	[NameHash(3994568123)]
	public string BuyerTeamRatio
	{
		get => _BuyerTeamRatio;
		set => _BuyerTeamRatio = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(231, 8U, null)]
	[NameHash(292170419)]
	public string SellerTeamRatio
	{
		get => _SellerTeamRatio;
		set => _SellerTeamRatio = value;
	}
}
