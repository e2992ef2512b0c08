/*
 * Defines a telemetry event on TelemetrySdk3Event with ten integer properties, each a bare getter
 * and setter over its private field. The empty constructor leaves every value at 0. It holds the
 * same eight names as the End event plus gcid and msgo. The shared names carry matching name
 * hashes; for example, hlvl is 382144419 in both. The array GUID is the type GUID with its last
 * hex digit raised from 8d to 8e.
 */
namespace Frostbite.TORMETROGameShared;

using System.Linq;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

/// <summary>
/// THUD_Session_Update_ReferenceEvent is a class that represents the 'THUD_Session_Update_ReferenceEvent' class from the EBX asset.
/// THUD_Session_Update_ReferenceEvent extends the 'TelemetrySdk3Event' class.
/// </summary>
[TypeInfo(99, 8, 80)]
[TypeInternalFlags(224)]
[NameHash(163050054u)]
[TypeGuid("9ef06768-f6a3-7dcf-808c-a6e6e2bb148d")]
[TypeSignature(3537004786u)]
[ArrayGuid("9ef06768-f6a3-7dcf-808c-a6e6e2bb148e")]
[ArraySignature(3537004786u)]
[ArrayName("THUD_Session_Update_ReferenceEvent[]")]
public class THUD_Session_Update_ReferenceEvent : TelemetrySdk3Event
{
	public THUD_Session_Update_ReferenceEvent() { }
	private int _gmod;
	private int _cmtm;
	private int _gcid;
	private int _hflg;
	private int _ctid;
	private int _msgo;
	private int _hlvl;
	private int _diff;
	private int _dvty;
	private int _havl;

	/// <summary>
	/// The second FieldTypeInfo argument climbs by 4 from 40 to 76 in declaration order, while
	/// FieldIndex covers 3 through 12 in a different order. gcid and msgo take 11 and 12, past the
	/// End event's highest index of 10.
	/// </summary>
	[FieldTypeInfo(33255, 40u, null)]
	[NameHashAttribute(2093397497u)] // gmod 
	[FieldIndex(3)]
	public int gmod { get => _gmod; set => _gmod = value; }

	[FieldTypeInfo(33255, 44u, null)]
	[NameHashAttribute(843335717u)] // cmtm 
	[FieldIndex(7)]
	public int cmtm { get => _cmtm; set => _cmtm = value; }

	[FieldTypeInfo(33255, 48u, null)]
	[NameHashAttribute(2830382129u)] // gcid 
	[FieldIndex(11)]
	public int gcid { get => _gcid; set => _gcid = value; }

	[FieldTypeInfo(33255, 52u, null)]
	[NameHashAttribute(3836161831u)] // hflg 
	[FieldIndex(10)]
	public int hflg { get => _hflg; set => _hflg = value; }

	[FieldTypeInfo(33255, 56u, null)]
	[NameHashAttribute(526726204u)] // ctid 
	[FieldIndex(5)]
	public int ctid { get => _ctid; set => _ctid = value; }

	[FieldTypeInfo(33255, 60u, null)]
	[NameHashAttribute(4248039940u)] // msgo 
	[FieldIndex(12)]
	public int msgo { get => _msgo; set => _msgo = value; }

	[FieldTypeInfo(33255, 64u, null)]
	[NameHashAttribute(382144419u)] // hlvl 
	[FieldIndex(9)]
	public int hlvl { get => _hlvl; set => _hlvl = value; }

	[FieldTypeInfo(33255, 68u, null)]
	[NameHashAttribute(1772174650u)] // diff 
	[FieldIndex(4)]
	public int diff { get => _diff; set => _diff = value; }

	[FieldTypeInfo(33255, 72u, null)]
	[NameHashAttribute(2485325339u)] // dvty 
	[FieldIndex(6)]
	public int dvty { get => _dvty; set => _dvty = value; }

	[FieldTypeInfo(33255, 76u, null)]
	[NameHashAttribute(3871238319u)] // havl 
	[FieldIndex(8)]
	public int havl { get => _havl; set => _havl = value; }
}
