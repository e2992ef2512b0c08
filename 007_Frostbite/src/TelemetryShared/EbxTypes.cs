/*
 * Declares five telemetry event classes, each deriving from TelemetrySDKPinEvent, whose public
 * properties are plain get/set wrappers over private backing fields. No code here runs any logic:
 * the classes only carry data, and the Sdk.Reflection attributes on each type and member describe
 * that data to whatever reads them. On each class, the FieldIndex, FieldTypeInfo and NameHash
 * numbers agree with the type's TypeInfo, so adding, removing or retyping a property means
 * updating these numbers together. Setters never validate their input and never touch
 * FieldFlagChanged0.
 */
namespace Frostbite.TelemetryShared;

/******************************************************************************/
/* TelemetrySdkPinScoreEvent                                                  */
/******************************************************************************/

[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)368)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(2970792316)]
[Sdk.Reflection.TypeGuid("79fe3999-ce8f-1bdf-6dc9-0d0a82dcda24")]
[Sdk.Reflection.TypeSignature(1615947845)]
[Sdk.Reflection.ArrayGuid("79fe3999-ce8f-1bdf-6dc9-0d0a82dcda25")]
[Sdk.Reflection.ArraySignature(1615947845)]
[Sdk.Reflection.ArrayName("TelemetrySdkPinScoreEvent[]")]
public class TelemetrySdkPinScoreEvent : TelemetrySDKPinEvent
{

	/// <summary>
	/// Members appear in ascending order of the second FieldTypeInfo argument, not of FieldIndex,
	/// which here runs 3 to 18 without gaps. That argument starts at 256 and steps by the member's
	/// size: 16 after each Vec3, 8 after each string, and 4 after each int or uint. The last member
	/// is a 2-byte ushort at 360, so it ends at 362. Rounding 362 up to a multiple of 16, the
	/// second TypeInfo value, gives the 368 that TypeInfo declares.
	/// </summary>
	[Sdk.Reflection.FieldIndex(11)]
	[Sdk.Reflection.FieldTypeInfo((ushort)32837, 256, null)]
	[Sdk.Reflection.NameHash(1535583680)]
	public Frostbite.Reflection.Vec3 assist_pos { get { return _assist_pos; } set { _assist_pos = value; } }
	/// <summary>
	/// Vec3 backing fields start out as new instances, so reading assist_pos, shot_pos or score_pos
	/// before any assignment returns a Vec3 rather than null. The setter still stores whatever it
	/// is given.
	/// </summary>
	private Frostbite.Reflection.Vec3 _assist_pos = new Frostbite.Reflection.Vec3();

	[Sdk.Reflection.FieldIndex(10)]
	[Sdk.Reflection.FieldTypeInfo((ushort)32837, 272, null)]
	[Sdk.Reflection.NameHash(2738682941)]
	public Frostbite.Reflection.Vec3 shot_pos { get { return _shot_pos; } set { _shot_pos = value; } }
	private Frostbite.Reflection.Vec3 _shot_pos = new Frostbite.Reflection.Vec3();

	[Sdk.Reflection.FieldIndex(12)]
	[Sdk.Reflection.FieldTypeInfo((ushort)32837, 288, null)]
	[Sdk.Reflection.NameHash(3654004943)]
	public Frostbite.Reflection.Vec3 score_pos { get { return _score_pos; } set { _score_pos = value; } }
	private Frostbite.Reflection.Vec3 _score_pos = new Frostbite.Reflection.Vec3();

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 304, null)]
	[Sdk.Reflection.NameHash(889753733)]
	public string type { get { return _type; } set { _type = value; } }
	/// <summary>
	/// String backing fields have no initializer, so type, team_id and the other strings read as
	/// null until they are assigned.
	/// </summary>
	private string _type;

	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 312, null)]
	[Sdk.Reflection.NameHash(1713562120)]
	public string team_id { get { return _team_id; } set { _team_id = value; } }
	private string _team_id;

	/// <summary>
	/// category is an int here but a string in TelemetrySdkPinSequenceEvent, yet both carry
	/// NameHash 3793963937. Across this file the hash follows the field name alone: type, gdur,
	/// rdur, status and FieldFlagChanged0 each get the same hash in every class, whatever the
	/// member's type.
	/// </summary>
	[Sdk.Reflection.FieldIndex(13)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33255, 320, null)]
	[Sdk.Reflection.NameHash(3793963937)]
	public int category { get { return _category; } set { _category = value; } }
	private int _category;

	/// <summary>
	/// gdur and rdur have FieldIndex 3 and 4 here and in the tag and vehicle events, but 8 and 9 in
	/// the sequence event. Indices are therefore assigned per class and cannot be copied from one
	/// class to another.
	/// </summary>
	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 324, null)]
	[Sdk.Reflection.NameHash(1250589424)]
	public uint gdur { get { return _gdur; } set { _gdur = value; } }
	private uint _gdur;

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 328, null)]
	[Sdk.Reflection.NameHash(340340723)]
	public uint rdur { get { return _rdur; } set { _rdur = value; } }
	private uint _rdur;

	/// <summary>
	/// goal_flags2, goal_flags3 and goal_flags1 sit at 332, 340 and 344, while their indices are
	/// 16, 17 and 15. This is another place where layout order and FieldIndex order differ, so
	/// neither can be derived from the other.
	/// </summary>
	[Sdk.Reflection.FieldIndex(16)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33255, 332, null)]
	[Sdk.Reflection.NameHash(2777397213)]
	public int goal_flags2 { get { return _goal_flags2; } set { _goal_flags2 = value; } }
	private int _goal_flags2;

	[Sdk.Reflection.FieldIndex(9)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33255, 336, null)]
	[Sdk.Reflection.NameHash(3042760259)]
	public int clock_time { get { return _clock_time; } set { _clock_time = value; } }
	private int _clock_time;

	[Sdk.Reflection.FieldIndex(17)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33255, 340, null)]
	[Sdk.Reflection.NameHash(291591297)]
	public int goal_flags3 { get { return _goal_flags3; } set { _goal_flags3 = value; } }
	private int _goal_flags3;

	[Sdk.Reflection.FieldIndex(15)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33255, 344, null)]
	[Sdk.Reflection.NameHash(3661096060)]
	public int goal_flags1 { get { return _goal_flags1; } set { _goal_flags1 = value; } }
	private int _goal_flags1;

	[Sdk.Reflection.FieldIndex(14)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33255, 348, null)]
	[Sdk.Reflection.NameHash(526212982)]
	public int shot_flags { get { return _shot_flags; } set { _shot_flags = value; } }
	private int _shot_flags;

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33255, 352, null)]
	[Sdk.Reflection.NameHash(3724289045)]
	public int amount { get { return _amount; } set { _amount = value; } }
	private int _amount;

	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33255, 356, null)]
	[Sdk.Reflection.NameHash(1131253392)]
	public int player_dbid { get { return _player_dbid; } set { _player_dbid = value; } }
	private int _player_dbid;

	/// <summary>
	/// FieldFlagChanged0 has the highest FieldIndex in each class, and its width rises with the
	/// number of other fields. The 15 other fields here and the 13 in the sequence event get a
	/// ushort, the 7 in the tag event and 5 in the travel event get a byte, and the 19 in the
	/// vehicle event get a uint.
	/// </summary>
	[Sdk.Reflection.FieldIndex(18)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33223, 360, null)]
	[Sdk.Reflection.NameHash(20281195)]
	public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	private ushort _FieldFlagChanged0;


}

/******************************************************************************/
/* TelemetrySdkPinSequenceEvent                                               */
/******************************************************************************/

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)344)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(3176491667)]
[Sdk.Reflection.TypeGuid("d869425a-1bd8-7d99-6fec-b63f83d9a6dc")]
[Sdk.Reflection.TypeSignature(3530308554)]
[Sdk.Reflection.ArrayGuid("d869425a-1bd8-7d99-6fec-b63f83d9a6dd")]
[Sdk.Reflection.ArraySignature(3530308554)]
[Sdk.Reflection.ArrayName("TelemetrySdkPinSequenceEvent[]")]
public class TelemetrySdkPinSequenceEvent : TelemetrySDKPinEvent
{

	/// <summary>
	/// This class has no Vec3 members, and the second TypeInfo value is 8 rather than 16. The last
	/// member, a ushort at 340, ends at 342, and rounding up to a multiple of 8 gives 344, the size
	/// in TypeInfo. As in every class here, ArrayGuid repeats TypeGuid with its last hex digit
	/// raised by one (dc to dd), and ArraySignature equals TypeSignature.
	/// </summary>
	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 256, null)]
	[Sdk.Reflection.NameHash(3793963937)]
	public string category { get { return _category; } set { _category = value; } }
	private string _category;

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 264, null)]
	[Sdk.Reflection.NameHash(889753733)]
	public string type { get { return _type; } set { _type = value; } }
	private string _type;

	/// <summary>
	/// Eight string members fill 256 through 319 at 8 each, so the first uint, gdur, starts at 320.
	/// </summary>
	[Sdk.Reflection.FieldIndex(10)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 272, null)]
	[Sdk.Reflection.NameHash(2529955282)]
	public string seq_id { get { return _seq_id; } set { _seq_id = value; } }
	private string _seq_id;

	[Sdk.Reflection.FieldIndex(14)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 280, null)]
	[Sdk.Reflection.NameHash(4277499524)]
	public string view_mode { get { return _view_mode; } set { _view_mode = value; } }
	private string _view_mode;

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 288, null)]
	[Sdk.Reflection.NameHash(3416988136)]
	public string instance_id { get { return _instance_id; } set { _instance_id = value; } }
	private string _instance_id;

	[Sdk.Reflection.FieldIndex(13)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 296, null)]
	[Sdk.Reflection.NameHash(3610141415)]
	public string status_code { get { return _status_code; } set { _status_code = value; } }
	private string _status_code;

	[Sdk.Reflection.FieldIndex(12)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 304, null)]
	[Sdk.Reflection.NameHash(1569446041)]
	public string status { get { return _status; } set { _status = value; } }
	private string _status;

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 312, null)]
	[Sdk.Reflection.NameHash(3463144532)]
	public string sub_type { get { return _sub_type; } set { _sub_type = value; } }
	private string _sub_type;

	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 320, null)]
	[Sdk.Reflection.NameHash(1250589424)]
	public uint gdur { get { return _gdur; } set { _gdur = value; } }
	private uint _gdur;

	[Sdk.Reflection.FieldIndex(9)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 324, null)]
	[Sdk.Reflection.NameHash(340340723)]
	public uint rdur { get { return _rdur; } set { _rdur = value; } }
	private uint _rdur;

	/// <summary>
	/// game_clock is a uint with its own name hash, whereas the score event's clock_time is an int
	/// with a different hash, so the two are separate fields.
	/// </summary>
	[Sdk.Reflection.FieldIndex(15)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 328, null)]
	[Sdk.Reflection.NameHash(2831175326)]
	public uint game_clock { get { return _game_clock; } set { _game_clock = value; } }
	private uint _game_clock;

	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 332, null)]
	[Sdk.Reflection.NameHash(1777353047)]
	public uint cdur { get { return _cdur; } set { _cdur = value; } }
	private uint _cdur;

	/// <summary>
	/// seq_dur is the only float member in the file, and its FieldTypeInfo first value 33383
	/// appears nowhere else. Each member type keeps one first value throughout the file: every
	/// string has 231, every uint 33287 and every Vec3 32837.
	/// </summary>
	[Sdk.Reflection.FieldIndex(11)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33383, 336, null)]
	[Sdk.Reflection.NameHash(3741771159)]
	public float seq_dur { get { return _seq_dur; } set { _seq_dur = value; } }
	private float _seq_dur;

	[Sdk.Reflection.FieldIndex(16)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33223, 340, null)]
	[Sdk.Reflection.NameHash(20281195)]
	public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	private ushort _FieldFlagChanged0;


}

/******************************************************************************/
/* TelemetrySdkPinTagEvent                                                    */
/******************************************************************************/

[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)336)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(2320538140)]
[Sdk.Reflection.TypeGuid("a2576bf1-60b7-1c2c-b070-68e71200c04e")]
[Sdk.Reflection.TypeSignature(2499745144)]
[Sdk.Reflection.ArrayGuid("a2576bf1-60b7-1c2c-b070-68e71200c04f")]
[Sdk.Reflection.ArraySignature(2499745144)]
[Sdk.Reflection.ArrayName("TelemetrySdkPinTagEvent[]")]
public class TelemetrySdkPinTagEvent : TelemetrySDKPinEvent
{

	/// <summary>
	/// Two Vec3 members come first, at 256 and 272, and the type keeps 16 as its second TypeInfo
	/// value. The byte FieldFlagChanged0 at 320 ends at 321, and rounding up to a multiple of 16
	/// gives the declared 336.
	/// </summary>
	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo((ushort)32837, 256, null)]
	[Sdk.Reflection.NameHash(2048544088)]
	public Frostbite.Reflection.Vec3 p_loc { get { return _p_loc; } set { _p_loc = value; } }
	private Frostbite.Reflection.Vec3 _p_loc = new Frostbite.Reflection.Vec3();

	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo((ushort)32837, 272, null)]
	[Sdk.Reflection.NameHash(3515016770)]
	public Frostbite.Reflection.Vec3 tag_loc { get { return _tag_loc; } set { _tag_loc = value; } }
	private Frostbite.Reflection.Vec3 _tag_loc = new Frostbite.Reflection.Vec3();

	/// <summary>
	/// tag_method, tag_id and tag_type lie at 288, 296 and 304 with indices 9, 6 and 5, the reverse
	/// of their index order.
	/// </summary>
	[Sdk.Reflection.FieldIndex(9)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 288, null)]
	[Sdk.Reflection.NameHash(20487891)]
	public string tag_method { get { return _tag_method; } set { _tag_method = value; } }
	private string _tag_method;

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 296, null)]
	[Sdk.Reflection.NameHash(2985484477)]
	public string tag_id { get { return _tag_id; } set { _tag_id = value; } }
	private string _tag_id;

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 304, null)]
	[Sdk.Reflection.NameHash(258007865)]
	public string tag_type { get { return _tag_type; } set { _tag_type = value; } }
	private string _tag_type;

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 312, null)]
	[Sdk.Reflection.NameHash(1250589424)]
	public uint gdur { get { return _gdur; } set { _gdur = value; } }
	private uint _gdur;

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 316, null)]
	[Sdk.Reflection.NameHash(340340723)]
	public uint rdur { get { return _rdur; } set { _rdur = value; } }
	private uint _rdur;

	[Sdk.Reflection.FieldIndex(10)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33159, 320, null)]
	[Sdk.Reflection.NameHash(20281195)]
	public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	private byte _FieldFlagChanged0;


}

/******************************************************************************/
/* TelemetrySdkPinTravelEvent                                                 */
/******************************************************************************/

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)296)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(3319461468)]
[Sdk.Reflection.TypeGuid("0d47c8ad-3e5a-9423-13a5-1be3480b470e")]
[Sdk.Reflection.TypeSignature(1185400869)]
[Sdk.Reflection.ArrayGuid("0d47c8ad-3e5a-9423-13a5-1be3480b470f")]
[Sdk.Reflection.ArraySignature(1185400869)]
[Sdk.Reflection.ArrayName("TelemetrySdkPinTravelEvent[]")]
public class TelemetrySdkPinTravelEvent : TelemetrySDKPinEvent
{

	/// <summary>
	/// Four strings from 256 to 280 and a uint at 288 place the byte FieldFlagChanged0 at 292. Its
	/// end, 293, rounds up to 296 on an 8 boundary, matching the size in TypeInfo. start_loc and
	/// end_loc are strings here, unlike the Vec3 location members in the score, tag and vehicle
	/// events.
	/// </summary>
	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 256, null)]
	[Sdk.Reflection.NameHash(889753733)]
	public string type { get { return _type; } set { _type = value; } }
	private string _type;

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 264, null)]
	[Sdk.Reflection.NameHash(1380325882)]
	public string start_loc { get { return _start_loc; } set { _start_loc = value; } }
	private string _start_loc;

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 272, null)]
	[Sdk.Reflection.NameHash(3708675413)]
	public string end_loc { get { return _end_loc; } set { _end_loc = value; } }
	private string _end_loc;

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 280, null)]
	[Sdk.Reflection.NameHash(1569446041)]
	public string status { get { return _status; } set { _status = value; } }
	private string _status;

	/// <summary>
	/// travel_dur is the only duration member in this class; gdur and rdur, which every other class
	/// here has, do not appear.
	/// </summary>
	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 288, null)]
	[Sdk.Reflection.NameHash(2319557441)]
	public uint travel_dur { get { return _travel_dur; } set { _travel_dur = value; } }
	private uint _travel_dur;

	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33159, 292, null)]
	[Sdk.Reflection.NameHash(20281195)]
	public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	private byte _FieldFlagChanged0;


}

/******************************************************************************/
/* TelemetrySdkPinVehicleDestructionEvent                                     */
/******************************************************************************/

[Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)448)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(2356284569)]
[Sdk.Reflection.TypeGuid("5263b207-ffea-89c4-97d4-126abe7dd961")]
[Sdk.Reflection.TypeSignature(589873542)]
[Sdk.Reflection.ArrayGuid("5263b207-ffea-89c4-97d4-126abe7dd962")]
[Sdk.Reflection.ArraySignature(589873542)]
[Sdk.Reflection.ArrayName("TelemetrySdkPinVehicleDestructionEvent[]")]
public class TelemetrySdkPinVehicleDestructionEvent : TelemetrySDKPinEvent
{

	/// <summary>
	/// Five Vec3 members fill 256 to 335, ten strings fill 336 to 415, four uints fill 416 to 431,
	/// and the bool is_eject sits at 432. Its end, 433, rounds up to 448 on a 16 boundary, the size
	/// given in TypeInfo. FieldIndex here runs from 3 to 22.
	/// </summary>
	[Sdk.Reflection.FieldIndex(15)]
	[Sdk.Reflection.FieldTypeInfo((ushort)32837, 256, null)]
	[Sdk.Reflection.NameHash(2196007823)]
	public Frostbite.Reflection.Vec3 k_loc { get { return _k_loc; } set { _k_loc = value; } }
	private Frostbite.Reflection.Vec3 _k_loc = new Frostbite.Reflection.Vec3();

	[Sdk.Reflection.FieldIndex(16)]
	[Sdk.Reflection.FieldTypeInfo((ushort)32837, 272, null)]
	[Sdk.Reflection.NameHash(1346229840)]
	public Frostbite.Reflection.Vec3 k_dir { get { return _k_dir; } set { _k_dir = value; } }
	private Frostbite.Reflection.Vec3 _k_dir = new Frostbite.Reflection.Vec3();

	/// <summary>
	/// pilot_dir comes before pilot_loc in layout (288, 304), but its FieldIndex, 12, is higher
	/// than pilot_loc's 11. k_loc and k_dir, at 256 and 272, likewise keep indices 15 and 16.
	/// </summary>
	[Sdk.Reflection.FieldIndex(12)]
	[Sdk.Reflection.FieldTypeInfo((ushort)32837, 288, null)]
	[Sdk.Reflection.NameHash(807924658)]
	public Frostbite.Reflection.Vec3 pilot_dir { get { return _pilot_dir; } set { _pilot_dir = value; } }
	private Frostbite.Reflection.Vec3 _pilot_dir = new Frostbite.Reflection.Vec3();

	[Sdk.Reflection.FieldIndex(11)]
	[Sdk.Reflection.FieldTypeInfo((ushort)32837, 304, null)]
	[Sdk.Reflection.NameHash(3313798373)]
	public Frostbite.Reflection.Vec3 pilot_loc { get { return _pilot_loc; } set { _pilot_loc = value; } }
	private Frostbite.Reflection.Vec3 _pilot_loc = new Frostbite.Reflection.Vec3();

	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo((ushort)32837, 320, null)]
	[Sdk.Reflection.NameHash(695010686)]
	public Frostbite.Reflection.Vec3 veh_loc { get { return _veh_loc; } set { _veh_loc = value; } }
	private Frostbite.Reflection.Vec3 _veh_loc = new Frostbite.Reflection.Vec3();

	[Sdk.Reflection.FieldIndex(21)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 336, null)]
	[Sdk.Reflection.NameHash(2860181518)]
	public string k_veh_id { get { return _k_veh_id; } set { _k_veh_id = value; } }
	private string _k_veh_id;

	[Sdk.Reflection.FieldIndex(19)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 344, null)]
	[Sdk.Reflection.NameHash(2664982204)]
	public string veh_instance_id { get { return _veh_instance_id; } set { _veh_instance_id = value; } }
	private string _veh_instance_id;

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 352, null)]
	[Sdk.Reflection.NameHash(3524870070)]
	public string veh_id { get { return _veh_id; } set { _veh_id = value; } }
	private string _veh_id;

	[Sdk.Reflection.FieldIndex(20)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 360, null)]
	[Sdk.Reflection.NameHash(2499905353)]
	public string k_weap { get { return _k_weap; } set { _k_weap = value; } }
	private string _k_weap;

	[Sdk.Reflection.FieldIndex(13)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 368, null)]
	[Sdk.Reflection.NameHash(147571963)]
	public string k_id { get { return _k_id; } set { _k_id = value; } }
	private string _k_id;

	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 376, null)]
	[Sdk.Reflection.NameHash(3740645548)]
	public string veh_type { get { return _veh_type; } set { _veh_type = value; } }
	private string _veh_type;

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 384, null)]
	[Sdk.Reflection.NameHash(3746728604)]
	public string cause { get { return _cause; } set { _cause = value; } }
	private string _cause;

	[Sdk.Reflection.FieldIndex(9)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 392, null)]
	[Sdk.Reflection.NameHash(1377202627)]
	public string pilot_id { get { return _pilot_id; } set { _pilot_id = value; } }
	private string _pilot_id;

	[Sdk.Reflection.FieldIndex(10)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 400, null)]
	[Sdk.Reflection.NameHash(610404628)]
	public string pilot_type { get { return _pilot_type; } set { _pilot_type = value; } }
	private string _pilot_type;

	[Sdk.Reflection.FieldIndex(14)]
	[Sdk.Reflection.FieldTypeInfo((ushort)231, 408, null)]
	[Sdk.Reflection.NameHash(552328848)]
	public string k_type { get { return _k_type; } set { _k_type = value; } }
	private string _k_type;

	/// <summary>
	/// rdur precedes gdur in layout here (416, 420), the reverse of the other classes, while
	/// FieldIndex still gives gdur 3 and rdur 4.
	/// </summary>
	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 416, null)]
	[Sdk.Reflection.NameHash(340340723)]
	public uint rdur { get { return _rdur; } set { _rdur = value; } }
	private uint _rdur;

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 420, null)]
	[Sdk.Reflection.NameHash(1250589424)]
	public uint gdur { get { return _gdur; } set { _gdur = value; } }
	private uint _gdur;

	/// <summary>
	/// Here FieldFlagChanged0 is not last in layout: it sits at 424 between gdur and veh_dur, even
	/// though its FieldIndex, 22, is the highest in the class. Position in the class and FieldIndex
	/// vary independently.
	/// </summary>
	[Sdk.Reflection.FieldIndex(22)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 424, null)]
	[Sdk.Reflection.NameHash(20281195)]
	public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	private uint _FieldFlagChanged0;

	[Sdk.Reflection.FieldIndex(18)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287, 428, null)]
	[Sdk.Reflection.NameHash(4090781641)]
	public uint veh_dur { get { return _veh_dur; } set { _veh_dur = value; } }
	private uint _veh_dur;

	/// <summary>
	/// is_eject is the file's only bool. As a single byte at 432, it sets the class's end at 433
	/// before rounding.
	/// </summary>
	[Sdk.Reflection.FieldIndex(17)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33095, 432, null)]
	[Sdk.Reflection.NameHash(3577666305)]
	public bool is_eject { get { return _is_eject; } set { _is_eject = value; } }
	private bool _is_eject;


}
