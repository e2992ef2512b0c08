/*
 * Bundles what a player-actions player card shows. It holds DisplayName, FirstName and LastName
 * strings, a Position string, a PlayerDynamicOverall, and int IDs for the player, country and
 * team. It only stores values, and nothing links DisplayName to FirstName and LastName, so callers
 * must set each one. The field indexes put the IDs first (PlayerID 0, CountryID 1, PlayerTeamID
 * 2), then DynamicOverall 3, FirstName 4, LastName 5, DisplayName 6 and Position 7, unlike
 * declaration order.
 */
namespace Frostbite.CareerModeShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(3518481783u)]
[Sdk.Reflection.TypeGuidAttribute("05361252-d692-47b1-947b-3b40b66eb200")]
[Sdk.Reflection.TypeSignatureAttribute(2296850408u)]
[Sdk.Reflection.ArrayGuidAttribute("05361252-d692-47b1-947b-3b40b66eb201")]
[Sdk.Reflection.ArraySignatureAttribute(2296850408u)]
[Sdk.Reflection.ArrayNameAttribute("PlayerActionsPlayerCardInfo[]")]
public struct PlayerActionsPlayerCardInfo
{
	private string _DisplayName;
	private string _LastName;
	private string _Position;
	private string _FirstName;
	/// <summary>
	/// As with any struct field, copying the card copies this field along with the rest.
	/// </summary>
	private PlayerDynamicOverall _DynamicOverall;
	/// <summary>
	/// The IDs default to 0, and the constructor also sets them to 0; nothing here checks them.
	/// </summary>
	private int _PlayerID;
	private int _CountryID;
	private int _PlayerTeamID;
	
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 0)]
	[Sdk.Reflection.NameHashAttribute(2887922784)]
	public string DisplayName 
	{
		get { return _DisplayName; }
		set { _DisplayName = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 8)]
	[Sdk.Reflection.NameHashAttribute(3041713343)]
	public string LastName 
	{
		get { return _LastName; }
		set { _LastName = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 16)]
	[Sdk.Reflection.NameHashAttribute(3682695889)]
	public string Position 
	{
		get { return _Position; }
		set { _Position = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 24)]
	[Sdk.Reflection.NameHashAttribute(4146370051)]
	public string FirstName 
	{
		get { return _FirstName; }
		set { _FirstName = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32)]
	[Sdk.Reflection.NameHashAttribute(1834170264)]
	public Frostbite.CareerModeShared.PlayerDynamicOverall DynamicOverall 
	{
		get { return _DynamicOverall; }
		set { _DynamicOverall = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 64)]
	[Sdk.Reflection.NameHashAttribute(1646638844)]
	public int PlayerID 
	{
		get { return _PlayerID; }
		set { _PlayerID = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 68)]
	[Sdk.Reflection.NameHashAttribute(3263108669)]
	public int CountryID 
	{
		get { return _CountryID; }
		set { _CountryID = value; }
	}
	
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 72)]
	[Sdk.Reflection.NameHashAttribute(1596491983)]
	public int PlayerTeamID 
	{
		get { return _PlayerTeamID; }
		set { _PlayerTeamID = value; }
	}
	
	public PlayerActionsPlayerCardInfo()
	{
		_DisplayName = null;
		_LastName = null;
		_Position = null;
		_FirstName = null;
		_PlayerID = 0;
		_CountryID = 0;
		_PlayerTeamID = 0;
		// This is the one field given a freshly built value rather than its default.
		// default(PlayerActionsPlayerCardInfo) and new array elements skip this constructor, so
		// they do not get it.
		_DynamicOverall = new PlayerDynamicOverall();
	}
}
