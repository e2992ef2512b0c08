/*
 * Carries the fields of one error event on top of TelemetrySDKPinEvent: six strings and a
 * FieldFlagChanged0 byte, each behind a property that only reads or writes its backing field. No
 * property checks its value or updates FieldFlagChanged0, so callers set whichever fields they
 * have.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Jallara.TelemetryShared;

[TypeInfo(99, 8, 312)]
[TypeInternalFlags(96)]
[TypeGuid("11bd5876-7f72-184e-ae4f-eaf0aa9a93eb")]
[ArrayGuid("11bd5876-7f72-184e-ae4f-eaf0aa9a93ec")]
[NameHash(3848317237U)]
[TypeSignature(2814044574U)]
[ArraySignature(2814044574U)]
[ArrayName("TelemetrySdkPinErrorEvent[]")]
public class TelemetrySdkPinErrorEvent : TelemetrySDKPinEvent
{
	private string _sid;

	private string _server_name;

	private string _catgid;

	private string _type;

	private string _errid;

	private string _server_type;

	private byte _FieldFlagChanged0;

	/// <summary>
	/// sid and type take FieldIndex 3 and 4 here, while type is 3 in the challenge event, so a
	/// shared name does not mean a shared index.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(231, 256U, null)]
	[NameHash(409957235U)]
	public string sid
	{
		get
		{
			return _sid;
		}
		set
		{
			_sid = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(231, 264U, null)]
	[NameHash(744098373U)]
	public string server_name
	{
		get
		{
			return _server_name;
		}
		set
		{
			_server_name = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(231, 272U, null)]
	[NameHash(1208662417U)]
	public string catgid
	{
		get
		{
			return _catgid;
		}
		set
		{
			_catgid = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(231, 280U, null)]
	[NameHash(889753733U)]
	public string type
	{
		get
		{
			return _type;
		}
		set
		{
			_type = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(231, 288U, null)]
	[NameHash(1948232367U)]
	public string errid
	{
		get
		{
			return _errid;
		}
		set
		{
			_errid = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(231, 296U, null)]
	[NameHash(1364046886U)]
	public string server_type
	{
		get
		{
			return _server_type;
		}
		set
		{
			_server_type = value;
		}
	}

	/// <summary>
	/// FieldFlagChanged0 has FieldIndex 9, one above the highest other index in the class, as in
	/// each event class shown.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(33159, 304U, null)]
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
