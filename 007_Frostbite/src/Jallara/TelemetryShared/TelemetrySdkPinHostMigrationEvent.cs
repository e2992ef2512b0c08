/*
 * Carries three strings, mid, goid and reason, plus a FieldFlagChanged0 byte on top of
 * TelemetrySDKPinEvent. Each property only reads or writes its backing field, without checks.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Jallara.TelemetryShared;

[TypeInfo(99, 8, 288)]
[TypeInternalFlags(96)]
[TypeGuid("b9e781f3-b0fa-de1b-526b-2c0819f17a61")]
[ArrayGuid("b9e781f3-b0fa-de1b-526b-2c0819f17a62")]
[NameHash(1630393206U)]
[TypeSignature(1783727382U)]
[ArraySignature(1783727382U)]
[ArrayName("TelemetrySdkPinHostMigrationEvent[]")]
public class TelemetrySdkPinHostMigrationEvent : TelemetrySDKPinEvent
{
	private string _mid;

	private string _goid;

	private string _reason;

	private byte _FieldFlagChanged0;

	[FieldIndex(3)]
	[FieldTypeInfo(231, 256U, null)]
	[NameHash(708969799U)]
	public string mid
	{
		get
		{
			return _mid;
		}
		set
		{
			_mid = value;
		}
	}

	/// <summary>
	/// goid carries the same NameHash, 3579800053, as goid in the connection and match join events,
	/// but its FieldIndex is 3, 4 and 5 across those three classes.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(231, 264U, null)]
	[NameHash(3579800053U)]
	public string goid
	{
		get
		{
			return _goid;
		}
		set
		{
			_goid = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(231, 272U, null)]
	[NameHash(3814394293U)]
	public string reason
	{
		get
		{
			return _reason;
		}
		set
		{
			_reason = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33159, 280U, null)]
	[NameHash(20281195U)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}
}
