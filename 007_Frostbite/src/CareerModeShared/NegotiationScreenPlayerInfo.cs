/*
 * Snapshot of one player for the negotiation screen: names, position, wage, market value and deal
 * interest as display strings, plus a numeric id, shirt number, age, overall rating, team id and
 * nationality, and a nested PlayerDynamicOverall. The explicit constructor sets every string to
 * null and every int to 0, then creates a fresh PlayerDynamicOverall.
 */
namespace Frostbite.CareerModeShared;

using Sdk;
using Sdk.Reflection;


[TypeInfo(69, 8, 104)]
[TypeInternalFlags(32)]
[NameHash(244179203)]
[TypeGuid("348bd8cb-5293-4285-871f-8025bedca6fe")]
[TypeSignature(2336667757)]
[ArrayGuid("348bd8cb-5293-4285-871f-8025bedca6ff")]
[ArraySignature(2336667757)]
[ArrayName("NegotiationScreenPlayerInfo[]")]
public struct NegotiationScreenPlayerInfo
{
	/// <summary>
	/// Wage, PlayerValue and DealInterest are strings, so no arithmetic or comparison is done on
	/// them in this type.
	/// </summary>
	private	string _Wage;

	private	string _Position;

	private	string _DealInterest;

	private	string _FirstName;

	private	string _PlayerValue;

	private	string _LastName;

	private	PlayerDynamicOverall _DynamicOverall;

	private	int _PlayerId;

	private	int _ShirtNumber;

	private	int _Age;

	private	int _Overall;

	private	int _TeamId;

	private	int _Nationality;

	/// <summary>
	/// Runs only for new NegotiationScreenPlayerInfo(); default(...) and array elements skip it, so
	/// their DynamicOverall holds the default value of PlayerDynamicOverall rather than a
	/// constructed one.
	/// </summary>
	public NegotiationScreenPlayerInfo()
	{
		_Wage = null;
		_Position = null;
		_DealInterest = null;
		_FirstName = null;
		_PlayerValue = null;
		_LastName = null;
		// These null and 0 assignments match the fields' default values, so only the
		// DynamicOverall line changes the result.
		_PlayerId = 0;
		_ShirtNumber = 0;
		_Age = 0;
		_Overall = 0;
		_TeamId = 0;
		_Nationality = 0;
		_DynamicOverall = new PlayerDynamicOverall();
	}

	[FieldIndex(10)]
	[FieldTypeInfo(231, 0U, null)]
	[NameHash(3071973903)]
	public string Wage
	{
		get => _Wage;
		set => _Wage = value;
	}

	[FieldIndex(6)]
	[FieldTypeInfo(231, 8U, null)]
	[NameHash(3682695889)]
	public string Position
	{
		get => _Position;
		set => _Position = value;
	}

	[FieldIndex(12)]
	[FieldTypeInfo(231, 16U, null)]
	[NameHash(4153352494)]
	public string DealInterest
	{
		get => _DealInterest;
		set => _DealInterest = value;
	}

	[FieldIndex(1)]
	[FieldTypeInfo(231, 24U, null)]
	[NameHash(4146370051)]
	public string FirstName
	{
		get => _FirstName;
		set => _FirstName = value;
	}

	[FieldIndex(9)]
	[FieldTypeInfo(231, 32U, null)]
	[NameHash(83686334)]
	public string PlayerValue
	{
		get => _PlayerValue;
		set => _PlayerValue = value;
	}

	[FieldIndex(2)]
	[FieldTypeInfo(231, 40U, null)]
	[NameHash(3041713343)]
	public string LastName
	{
		get => _LastName;
		set => _LastName = value;
	}

	[FieldIndex(4)]
	[FieldTypeInfo(32837, 48U, null)]
	[NameHash(1834170264)]
	public PlayerDynamicOverall DynamicOverall
	{
		get => _DynamicOverall;
		set => _DynamicOverall = value;
	}

	/// <summary>
	/// PlayerId takes FieldIndex 0, FirstName 1 and LastName 2, although the strings are declared
	/// before it.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(33255, 80U, null)]
	[NameHash(1646638844)]
	public int PlayerId
	{
		get => _PlayerId;
		set => _PlayerId = value;
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33255, 84U, null)]
	[NameHash(3398378358)]
	public int ShirtNumber
	{
		get => _ShirtNumber;
		set => _ShirtNumber = value;
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33255, 88U, null)]
	[NameHash(3197713311)]
	public int Age
	{
		get => _Age;
		set => _Age = value;
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33255, 92U, null)]
	[NameHash(139069491)]
	public int Overall
	{
		get => _Overall;
		set => _Overall = value;
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33255, 96U, null)]
	[NameHash(1009982918)]
	public int TeamId
	{
		get => _TeamId;
		set => _TeamId = value;
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33255, 100U, null)]
	[NameHash(2657920841)]
	public int Nationality
	{
		get => _Nationality;
		set => _Nationality = value;
	}
}
