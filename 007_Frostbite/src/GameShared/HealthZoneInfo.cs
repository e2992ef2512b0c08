/*
 * Small value type holding a health amount, a flag saying whether that amount is valid, and a flag
 * for an active protected shield. It only stores the three values.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(32837, 4, 12)]
[TypeInternalFlags((ushort)4096)]
[NameHash(3045015427u)]
[TypeGuid("16c3789b-9fa7-ede1-99ec-22364789fdc0")]
[TypeSignature(2737979245u)]
[ArrayGuid("16c3789b-9fa7-ede1-99ec-22364789fdc1")]
[ArraySignature(2737979245u)]
[ArrayName("HealthZoneInfo[]")]
[ArrayTypeInfo(137)]
public struct HealthZoneInfo
{
	private bool _HealthIsValid;

	private uint _Health;

	private bool _IsProtectedShieldActive;

	[FieldIndex(0)]
	[FieldTypeInfo(49479, 0u)]
	[NameHash(3784815621u)]
	public bool HealthIsValid
	{
		get
		{
			return _HealthIsValid;
		}
		set
		{
			_HealthIsValid = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(49671, 4u)]
	[NameHash(806141612u)]
	public uint Health
	{
		get
		{
			return _Health;
		}
		set
		{
			_Health = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49479, 8u)]
	[NameHash(771590729u)]
	public bool IsProtectedShieldActive
	{
		get
		{
			return _IsProtectedShieldActive;
		}
		set
		{
			_IsProtectedShieldActive = value;
		}
	}

	/// <summary>
	/// Sets every field to the value default(HealthZoneInfo) would give anyway, so instances made
	/// with new and with default both start with invalid, zero health and no shield.
	/// </summary>
	public HealthZoneInfo()
	{
		_HealthIsValid = false;
		_Health = 0u;
		_IsProtectedShieldActive = false;
	}
}
