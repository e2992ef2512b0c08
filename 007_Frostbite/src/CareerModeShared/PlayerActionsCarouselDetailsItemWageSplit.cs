/*
 * Carousel detail entry for a wage split between a buyer team and a seller team. For each side it
 * stores a ratio as text plus a team ID and a crest ID as ints, and it tags itself through
 * DetailItemType. Its field indexes continue from the base's 0 to 4 in a different order from
 * declaration: BuyerTeamID 5, SellerTeamID 6, BuyerTeamCrestID 7, SellerTeamCrestID 8,
 * BuyerTeamRatio 9 and SellerTeamRatio 10.
 */
namespace Frostbite.CareerModeShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(759281444u)]
[Sdk.Reflection.TypeGuidAttribute("ef651c0b-2ef8-4f16-86a9-011c0dee975c")]
[Sdk.Reflection.TypeSignatureAttribute(3595463923u)]
[Sdk.Reflection.ArrayGuidAttribute("ef651c0b-2ef8-4f16-86a9-011c0dee975d")]
[Sdk.Reflection.ArraySignatureAttribute(3595463923u)]
[Sdk.Reflection.ArrayNameAttribute("PlayerActionsCarouselDetailsItemWageSplit[]")]
public class PlayerActionsCarouselDetailsItemWageSplit : PlayerActionsCarouselDetailsItem
{
	/// <summary>
	/// The ratios are stored as strings, so nothing here checks their format or that the two sides
	/// fit together; the code that fills them decides that.
	/// </summary>
	private string _SellerTeamRatio;
	private string _BuyerTeamRatio;
	/// <summary>
	/// No initializer sets the four IDs, so they start at 0.
	/// </summary>
	private int _BuyerTeamCrestID;
	private int _BuyerTeamID;
	private int _SellerTeamID;
	private int _SellerTeamCrestID;
	
	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 56)]
	[Sdk.Reflection.NameHashAttribute(292170419)]
	public string SellerTeamRatio 
	{
		get { return _SellerTeamRatio; }
		set { _SellerTeamRatio = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 64)]
	[Sdk.Reflection.NameHashAttribute(3994568123)]
	public string BuyerTeamRatio 
	{
		get { return _BuyerTeamRatio; }
		set { _BuyerTeamRatio = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 72)]
	[Sdk.Reflection.NameHashAttribute(3978378302)]
	public int BuyerTeamCrestID 
	{
		get { return _BuyerTeamCrestID; }
		set { _BuyerTeamCrestID = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 76)]
	[Sdk.Reflection.NameHashAttribute(2712664023)]
	public int BuyerTeamID 
	{
		get { return _BuyerTeamID; }
		set { _BuyerTeamID = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 80)]
	[Sdk.Reflection.NameHashAttribute(415559111)]
	public int SellerTeamID 
	{
		get { return _SellerTeamID; }
		set { _SellerTeamID = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 84)]
	[Sdk.Reflection.NameHashAttribute(2937335857)]
	public int SellerTeamCrestID 
	{
		get { return _SellerTeamCrestID; }
		set { _SellerTeamCrestID = value; }
	}
	
	public PlayerActionsCarouselDetailsItemWageSplit()
	{
		// Set in the body after the base constructors have run, so every instance built with new
		// reads WageSplit.
		DetailItemType = PlayerActionsCarouselDetailsItemType.ActionsCarouselDetailsItemType_WageSplit;
	}
}
