/*
 * Carousel detail entry for a player exchange. It adds ExchangeDynamicOverall at field index 5,
 * after the base's 0 to 4, and tags itself through the inherited DetailItemType.
 */
namespace Frostbite.CareerModeShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2606197012u)]
[Sdk.Reflection.TypeGuidAttribute("476d663f-0fb1-401e-b18b-24d172cf226d")]
[Sdk.Reflection.TypeSignatureAttribute(690775382u)]
[Sdk.Reflection.ArrayGuidAttribute("476d663f-0fb1-401e-b18b-24d172cf226e")]
[Sdk.Reflection.ArraySignatureAttribute(690775382u)]
[Sdk.Reflection.ArrayNameAttribute("PlayerActionsCarouselDetailsItemExchangePlayer[]")]
public class PlayerActionsCarouselDetailsItemExchangePlayer : PlayerActionsCarouselDetailsItem
{
	/// <summary>
	/// Initialized inline, so each new instance starts with a freshly built PlayerDynamicOverall;
	/// the setter can still replace it.
	/// </summary>
	private PlayerDynamicOverall _ExchangeDynamicOverall = new PlayerDynamicOverall();
	
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 56)]
	[Sdk.Reflection.NameHashAttribute(2722736246)]
	public Frostbite.CareerModeShared.PlayerDynamicOverall ExchangeDynamicOverall 
	{
		get { return _ExchangeDynamicOverall; }
		set { _ExchangeDynamicOverall = value; }
	}
	
	public PlayerActionsCarouselDetailsItemExchangePlayer()
	{
		// This runs after the base constructors and replaces the zero DetailItemType the base
		// leaves.
		DetailItemType = PlayerActionsCarouselDetailsItemType.ActionsCarouselDetailsItemType_ExchangePlayer;
	}
}
