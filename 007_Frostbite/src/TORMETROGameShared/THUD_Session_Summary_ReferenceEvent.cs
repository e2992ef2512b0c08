/*
 * Defines a telemetry event on TelemetrySdk3Event that holds eight string values and one integer.
 * The public properties pass values straight to and from private fields, with no validation or
 * trimming. Strings start as null and the int starts at 0, because the empty constructor assigns
 * nothing. The array GUID is the type GUID with its final hex digit raised by one, 93 to 94, and
 * the array signature repeats the type signature.
 */
namespace Frostbite.TORMETROGameShared;

using System.Linq;
using Sdk.Reflection;
using Frostbite.TelemetryShared;

/// <summary>
/// THUD_Session_Summary_ReferenceEvent is a class that represents the 'THUD_Session_Summary_ReferenceEvent' class from the EBX asset.
/// THUD_Session_Summary_ReferenceEvent extends the 'TelemetrySdk3Event' class.
/// </summary>
[TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[NameHash(3999878275u)]
[TypeGuid("4a5068d3-53a3-329c-1014-061cf3760f93")]
[TypeSignature(29039901u)]
[ArrayGuid("4a5068d3-53a3-329c-1014-061cf3760f94")]
[ArraySignature(29039901u)]
[ArrayName("THUD_Session_Summary_ReferenceEvent[]")]
public class THUD_Session_Summary_ReferenceEvent : TelemetrySdk3Event
{
	public THUD_Session_Summary_ReferenceEvent() { }
	private string _top4;
	private string _lvlt;
	private string _top3;
	private string _top1;
	private string _top5;
	private string _lvlg;
	private string _lvlp;
	private string _top2;
	private int _ctid;

	/// <summary>
	/// The second FieldTypeInfo argument steps by 8 across the string fields, from 40 through 96,
	/// then reaches 104 for the int ctid. FieldIndex starts at 3 with ctid and does not follow
	/// declaration order.
	/// </summary>
	[FieldTypeInfo(231, 40u, null)]
	[NameHashAttribute(569962887u)] // top4 
	[FieldIndex(10)]
	public string top4 { get => _top4; set => _top4 = value; }

	[FieldTypeInfo(231, 48u, null)]
	[NameHashAttribute(1667091599u)] // lvlt 
	[FieldIndex(6)]
	public string lvlt { get => _lvlt; set => _lvlt = value; }

	[FieldTypeInfo(231, 56u, null)]
	[NameHashAttribute(556985190u)] // top3 
	[FieldIndex(9)]
	public string top3 { get => _top3; set => _top3 = value; }

	[FieldTypeInfo(231, 64u, null)]
	[NameHashAttribute(1087434867u)] // top1 
	[FieldIndex(7)]
	public string top1 { get => _top1; set => _top1 = value; }

	[FieldTypeInfo(231, 72u, null)]
	[NameHashAttribute(2699730350u)] // top5 
	[FieldIndex(11)]
	public string top5 { get => _top5; set => _top5 = value; }

	[FieldTypeInfo(231, 80u, null)]
	[NameHashAttribute(1369854610u)] // lvlg 
	[FieldIndex(4)]
	public string lvlg { get => _lvlg; set => _lvlg = value; }

	[FieldTypeInfo(231, 88u, null)]
	[NameHashAttribute(2270137029u)] // lvlp 
	[FieldIndex(5)]
	public string lvlp { get => _lvlp; set => _lvlp = value; }

	[FieldTypeInfo(231, 96u, null)]
	[NameHashAttribute(2348860998u)] // top2 
	[FieldIndex(8)]
	public string top2 { get => _top2; set => _top2 = value; }

	/// <summary>
	/// ctid carries the same name hash, 526726204, in the End and Update events, so the hash
	/// follows the field name rather than the class.
	/// </summary>
	[FieldTypeInfo(33255, 104u, null)]
	[NameHashAttribute(526726204u)] // ctid 
	[FieldIndex(3)]
	public int ctid { get => _ctid; set => _ctid = value; }
}
