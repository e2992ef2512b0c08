/*
 * Defines a telemetry event of eight integer values on top of TelemetrySdk3Event. Each public
 * property only reads or writes its private field, with no checks. The Sdk.Reflection attributes
 * attach type and per-field metadata. The array GUID is the type GUID with its last hex digit
 * raised by one, 07 to 08, and both signatures are the same number.
 */
namespace Frostbite.TORMETROGameShared;

using System.Linq;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

/// <summary>
/// THUD_Session_End_ReferenceEvent is a class that represents the 'THUD_Session_End_ReferenceEvent' class from the EBX asset.
/// THUD_Session_End_ReferenceEvent extends the 'TelemetrySdk3Event' class.
/// </summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(224)]
[NameHash(1935969004u)]
[TypeGuid("6e2c679a-0aa3-b094-f1d5-2d6491bc0a07")]
[TypeSignature(2904037584u)]
[ArrayGuid("6e2c679a-0aa3-b094-f1d5-2d6491bc0a08")]
[ArraySignature(2904037584u)]
[ArrayName("THUD_Session_End_ReferenceEvent[]")]
public class THUD_Session_End_ReferenceEvent : TelemetrySdk3Event
{
	/// <summary>
	/// Assigns nothing, so each int reads 0 until a caller sets it.
	/// </summary>
	public THUD_Session_End_ReferenceEvent() { }
	private int _hlvl;
	private int _gmod;
	private int _havl;
	private int _dvty;
	private int _hflg;
	private int _diff;
	private int _ctid;
	private int _cmtm;

	/// <summary>
	/// Properties appear in order of the second FieldTypeInfo argument, 40 to 68 in steps of 4, not
	/// in FieldIndex order, which runs 3 to 10 out of sequence. NameHash here is the same attribute
	/// as NameHashAttribute in the sibling files, since C# lets the Attribute suffix be dropped.
	/// </summary>
	[FieldTypeInfo(33255, 40u, null)]
	[NameHash(382144419u)]
	[FieldIndex(9)]
	public int hlvl { get => _hlvl; set => _hlvl = value; }

	[FieldTypeInfo(33255, 44u, null)]
	[NameHash(2093397497u)]
	[FieldIndex(3)]
	public int gmod { get => _gmod; set => _gmod = value; }

	[FieldTypeInfo(33255, 48u, null)]
	[NameHash(3871238319u)]
	[FieldIndex(8)]
	public int havl { get => _havl; set => _havl = value; }

	[FieldTypeInfo(33255, 52u, null)]
	[NameHash(2485325339u)]
	[FieldIndex(6)]
	public int dvty { get => _dvty; set => _dvty = value; }

	[FieldTypeInfo(33255, 56u, null)]
	[NameHash(3836161831u)]
	[FieldIndex(10)]
	public int hflg { get => _hflg; set => _hflg = value; }

	[FieldTypeInfo(33255, 60u, null)]
	[NameHash(1772174650u)]
	[FieldIndex(4)]
	public int diff { get => _diff; set => _diff = value; }

	[FieldTypeInfo(33255, 64u, null)]
	[NameHash(526726204u)]
	[FieldIndex(5)]
	public int ctid { get => _ctid; set => _ctid = value; }

	[FieldTypeInfo(33255, 68u, null)]
	[NameHash(843335717u)]
	[FieldIndex(7)]
	public int cmtm { get => _cmtm; set => _cmtm = value; }
}
