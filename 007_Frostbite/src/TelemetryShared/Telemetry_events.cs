/*
 * Defines six telemetry event payload classes, each derived from TelemetrySDKPinEvent, that only
 * hold values in private backing fields behind get/set properties, with no logic of their own.
 * Every type and member carries reflection attributes, and their arguments follow the same
 * patterns in each class, so a new member needs values that fit its neighbours. A caller builds an
 * event with the parameterless constructor. That leaves strings null and numbers zero, while field
 * initializers give Vec3, RawJsonString and List members new instances. Setters store what they
 * are given unchecked, so keeping related fields consistent is the caller's job.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.TelemetryShared {

	/// <summary>
	/// In each class here, ArrayGuid is TypeGuid with its last hex digit raised by one,
	/// ArraySignature repeats TypeSignature, and ArrayName is the class name plus "[]". Keep all
	/// three in step when a type is added or renamed. The second TypeInfo argument is 8 here and in
	/// the game action event, which hold no Vec3, and 16 in the four classes that do. The third
	/// TypeInfo argument is above every second FieldTypeInfo argument in its class.
	/// </summary>
	[TypeInfo(99, 8, 296), TypeInternalFlags(96), NameHash(0xc2d15360)]
	[TypeGuid("f377b118-6a2a-7c0f-7f13-2a48802309b4"), TypeSignature(0xf59231fe)]
	[ArrayGuid("f377b118-6a2a-7c0f-7f13-2a48802309b5"), ArraySignature(0xf59231fe), ArrayName("TelemetrySdkPinDialogueSummaryEvent[]")]
	public class TelemetrySdkPinDialogueSummaryEvent : TelemetrySDKPinEvent {
		
		/// <summary>
		/// The empty body still runs the field initializers, so tone starts as a new RawJsonString
		/// while conversation and subtitles start null.
		/// </summary>
		public TelemetrySdkPinDialogueSummaryEvent() {
		}
		
		/// <summary>
		/// FieldIndex starts at 3 in every class and is not in declaration order, so the attribute,
		/// not the position, gives each member its number. The second FieldTypeInfo argument starts
		/// at 256 in every class. In this class it rises by 8 after a string or RawJsonString and
		/// by 4 after a 32-bit value: 256, 264, 272, 280, 284, 288, 292.
		/// </summary>
		[NameHash(0xefbd0698), FieldIndex(3), FieldTypeInfo(231, 256)]
		public string conversation { get { return _conversation; } set { _conversation = value; } }
		string _conversation;
		
		[NameHash(0x7191c7d3), FieldIndex(8), FieldTypeInfo(69, 264)]
		public RawJsonString tone { get { return _tone; } set { _tone = value; } }
		RawJsonString _tone = new RawJsonString();
		
		[NameHash(0x522696ca), FieldIndex(4), FieldTypeInfo(231, 272)]
		public string subtitles { get { return _subtitles; } set { _subtitles = value; } }
		string _subtitles;
		
		/// <summary>
		/// lines_skipped, lines_seen and skip_percent are stored independently, and nothing here
		/// derives skip_percent from the two counts. A caller that changes one must set the others
		/// to match itself.
		/// </summary>
		[NameHash(0x00f4cd70), FieldIndex(6), FieldTypeInfo(0x81e7, 280)]
		public Int32 lines_skipped { get { return _lines_skipped; } set { _lines_skipped = value; } }
		Int32 _lines_skipped;
		
		[NameHash(0x7ca29113), FieldIndex(5), FieldTypeInfo(0x81e7, 284)]
		public Int32 lines_seen { get { return _lines_seen; } set { _lines_seen = value; } }
		Int32 _lines_seen;
		
		[NameHash(0x56c14f79), FieldIndex(7), FieldTypeInfo(0x8267, 288)]
		public float skip_percent { get { return _skip_percent; } set { _skip_percent = value; } }
		float _skip_percent;
		
		/// <summary>
		/// FieldFlagChanged0 has the same NameHash in every class and always takes the highest
		/// FieldIndex, here 9 after six members numbered 3 to 8. Its type widens with the number of
		/// other members: Byte for up to eight, UInt16 in the objective event with sixteen, and
		/// UInt32 in the item health event with seventeen.
		/// </summary>
		[NameHash(0x0135776b), FieldIndex(9), FieldTypeInfo(0x8187, 292)]
		public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		Byte _FieldFlagChanged0;
	
	}

	/// <summary>
	/// Holds two Vec3 members and four numeric ones. A member with the same name as one in another
	/// class, such as p_loc, gdur or rdur, carries the same NameHash there.
	/// </summary>
	[TypeInfo(99, 16, 320), TypeInternalFlags(96), NameHash(0x9afa3961)]
	[TypeGuid("4d527bc7-ac4e-3cc9-49a4-a1532d4a9418"), TypeSignature(0x55069a9f)]
	[ArrayGuid("4d527bc7-ac4e-3cc9-49a4-a1532d4a9419"), ArraySignature(0x55069a9f), ArrayName("TelemetrySdkPinFpsEvent[]")]
	public class TelemetrySdkPinFpsEvent : TelemetrySDKPinEvent {
		
		public TelemetrySdkPinFpsEvent() {
		}
		
		/// <summary>
		/// Each Vec3 takes a step of 16 in the second FieldTypeInfo argument (256, then 272), and
		/// the 32-bit members after them continue from 288 in steps of 4.
		/// </summary>
		[NameHash(0x9351ebaa), FieldIndex(8), FieldTypeInfo(0x8045, 256)]
		public Vec3 p_dir { get { return _p_dir; } set { _p_dir = value; } }
		Vec3 _p_dir = new Vec3();
		
		[NameHash(0x7a1a4d58), FieldIndex(7), FieldTypeInfo(0x8045, 272)]
		public Vec3 p_loc { get { return _p_loc; } set { _p_loc = value; } }
		Vec3 _p_loc = new Vec3();
		
		/// <summary>
		/// gdur and rdur are UInt32 and cannot hold negative values. In every class that has both,
		/// gdur is FieldIndex 3 and rdur is 4.
		/// </summary>
		[NameHash(0x4a8a7af0), FieldIndex(3), FieldTypeInfo(0x8207, 288)]
		public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }
		UInt32 _gdur;
		
		[NameHash(0xbc7c39f8), FieldIndex(6), FieldTypeInfo(0x8267, 292)]
		public float threshold { get { return _threshold; } set { _threshold = value; } }
		float _threshold;
		
		[NameHash(0x14492ff3), FieldIndex(4), FieldTypeInfo(0x8207, 296)]
		public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }
		UInt32 _rdur;
		
		[NameHash(0xca4831cb), FieldIndex(5), FieldTypeInfo(0x8267, 300)]
		public float fps { get { return _fps; } set { _fps = value; } }
		float _fps;
		
		[NameHash(0x0135776b), FieldIndex(9), FieldTypeInfo(0x8187, 304)]
		public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		Byte _FieldFlagChanged0;
	
	}

	/// <summary>
	/// The smallest event has one string and the two UInt32 members, so FieldFlagChanged0 lands at
	/// FieldIndex 6 and offset value 272.
	/// </summary>
	[TypeInfo(99, 8, 280), TypeInternalFlags(96), NameHash(0x13327be0)]
	[TypeGuid("f41b0803-6e6d-c933-663d-88f98486ba52"), TypeSignature(0x5a593d30)]
	[ArrayGuid("f41b0803-6e6d-c933-663d-88f98486ba53"), ArraySignature(0x5a593d30), ArrayName("TelemetrySdkPinGameActionEvent[]")]
	public class TelemetrySdkPinGameActionEvent : TelemetrySDKPinEvent {
		
		public TelemetrySdkPinGameActionEvent() {
		}
		
		[NameHash(0x27058228), FieldIndex(5), FieldTypeInfo(231, 256)]
		public string action { get { return _action; } set { _action = value; } }
		string _action;
		
		[NameHash(0x4a8a7af0), FieldIndex(3), FieldTypeInfo(0x8207, 264)]
		public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }
		UInt32 _gdur;
		
		[NameHash(0x14492ff3), FieldIndex(4), FieldTypeInfo(0x8207, 268)]
		public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }
		UInt32 _rdur;
		
		[NameHash(0x0135776b), FieldIndex(6), FieldTypeInfo(0x8187, 272)]
		public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		Byte _FieldFlagChanged0;
	
	}

	/// <summary>
	/// The largest string set in the file, with sixteen data members numbered 3 to 18 in scattered
	/// declaration order. FieldFlagChanged0 therefore becomes UInt16 at index 19.
	/// </summary>
	[TypeInfo(99, 16, 384), TypeInternalFlags(96), NameHash(0xa6e54f68)]
	[TypeGuid("1dec1cd6-7f93-2cb0-4694-c6c79860e562"), TypeSignature(0x69b6127e)]
	[ArrayGuid("1dec1cd6-7f93-2cb0-4694-c6c79860e563"), ArraySignature(0x69b6127e), ArrayName("TelemetrySdkPinGameObjectiveEvent[]")]
	public class TelemetrySdkPinGameObjectiveEvent : TelemetrySDKPinEvent {
		
		public TelemetrySdkPinGameObjectiveEvent() {
		}
		
		[NameHash(0x7a1a4d58), FieldIndex(5), FieldTypeInfo(0x8045, 256)]
		public Vec3 p_loc { get { return _p_loc; } set { _p_loc = value; } }
		Vec3 _p_loc = new Vec3();
		
		[NameHash(0x35089085), FieldIndex(12), FieldTypeInfo(231, 272)]
		public string type { get { return _type; } set { _type = value; } }
		string _type;
		
		[NameHash(0x1bc8199e), FieldIndex(14), FieldTypeInfo(231, 280)]
		public string p_class { get { return _p_class; } set { _p_class = value; } }
		string _p_class;
		
		/// <summary>
		/// players and reward are RawJsonString. The same C# type always pairs with the same first
		/// FieldTypeInfo argument in this file, such as 69 for RawJsonString, 231 for string and
		/// 0x8207 for UInt32.
		/// </summary>
		[NameHash(0x17f67f97), FieldIndex(11), FieldTypeInfo(69, 288)]
		public RawJsonString players { get { return _players; } set { _players = value; } }
		RawJsonString _players = new RawJsonString();
		
		/// <summary>
		/// reqs starts as an empty list rather than null. The setter keeps the caller's list
		/// reference, so later changes to that list show through this event, and null can be
		/// assigned.
		/// </summary>
		[NameHash(0xd1273367), FieldIndex(7), FieldTypeInfo(137, 296)]
		public List<string> reqs { get { return _reqs; } set { _reqs = value; } }
		List<string> _reqs = new List<string>();
		
		[NameHash(0xcbab19e8), FieldIndex(17), FieldTypeInfo(231, 304)]
		public string instance_id { get { return _instance_id; } set { _instance_id = value; } }
		string _instance_id;
		
		[NameHash(0x5d8bd899), FieldIndex(9), FieldTypeInfo(231, 312)]
		public string status { get { return _status; } set { _status = value; } }
		string _status;
		
		[NameHash(0xeb30f781), FieldIndex(18), FieldTypeInfo(231, 320)]
		public string objective_guid { get { return _objective_guid; } set { _objective_guid = value; } }
		string _objective_guid;
		
		[NameHash(0xd2193fb6), FieldIndex(16), FieldTypeInfo(231, 328)]
		public string veh_id { get { return _veh_id; } set { _veh_id = value; } }
		string _veh_id;
		
		[NameHash(0x6622e208), FieldIndex(15), FieldTypeInfo(231, 336)]
		public string team_id { get { return _team_id; } set { _team_id = value; } }
		string _team_id;
		
		[NameHash(0xe1490b67), FieldIndex(6), FieldTypeInfo(231, 344)]
		public string objective_id { get { return _objective_id; } set { _objective_id = value; } }
		string _objective_id;
		
		/// <summary>
		/// reward gets its own RawJsonString from the initializer, so two new events never share
		/// one until a setter assigns the same instance to both.
		/// </summary>
		[NameHash(0x140b454c), FieldIndex(8), FieldTypeInfo(69, 352)]
		public RawJsonString reward { get { return _reward; } set { _reward = value; } }
		RawJsonString _reward = new RawJsonString();
		
		[NameHash(0x62961048), FieldIndex(13), FieldTypeInfo(231, 360)]
		public string p_char { get { return _p_char; } set { _p_char = value; } }
		string _p_char;
		
		[NameHash(0x14492ff3), FieldIndex(4), FieldTypeInfo(0x8207, 368)]
		public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }
		UInt32 _rdur;
		
		[NameHash(0x4a8a7af0), FieldIndex(3), FieldTypeInfo(0x8207, 372)]
		public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }
		UInt32 _gdur;
		
		[NameHash(0xc84873f5), FieldIndex(10), FieldTypeInfo(0x81e7, 376)]
		public Int32 percent { get { return _percent; } set { _percent = value; } }
		Int32 _percent;
		
		[NameHash(0x0135776b), FieldIndex(19), FieldTypeInfo(0x81c7, 380)]
		public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		UInt16 _FieldFlagChanged0;
	
	}

	/// <summary>
	/// Seventeen data members make this the only class whose FieldFlagChanged0 is UInt32. Its three
	/// Vec3 members come first at 256, 272 and 288, and the strings follow in steps of 8.
	/// </summary>
	[TypeInfo(99, 16, 400), TypeInternalFlags(96), NameHash(0x914431d6)]
	[TypeGuid("02f7bf5f-4043-6971-9d6c-7ec9d2b16cf1"), TypeSignature(0x69911e89)]
	[ArrayGuid("02f7bf5f-4043-6971-9d6c-7ec9d2b16cf2"), ArraySignature(0x69911e89), ArrayName("TelemetrySdkPinItemHealthEvent[]")]
	public class TelemetrySdkPinItemHealthEvent : TelemetrySDKPinEvent {
		
		public TelemetrySdkPinItemHealthEvent() {
		}
		
		[NameHash(0xbd861000), FieldIndex(15), FieldTypeInfo(0x8045, 256)]
		public Vec3 source_loc { get { return _source_loc; } set { _source_loc = value; } }
		Vec3 _source_loc = new Vec3();
		
		[NameHash(0x529aaaa5), FieldIndex(8), FieldTypeInfo(0x8045, 272)]
		public Vec3 item_loc { get { return _item_loc; } set { _item_loc = value; } }
		Vec3 _item_loc = new Vec3();
		
		[NameHash(0x7a1a4d58), FieldIndex(9), FieldTypeInfo(0x8045, 288)]
		public Vec3 p_loc { get { return _p_loc; } set { _p_loc = value; } }
		Vec3 _p_loc = new Vec3();
		
		[NameHash(0xca439938), FieldIndex(19), FieldTypeInfo(231, 304)]
		public string source_item_cat { get { return _source_item_cat; } set { _source_item_cat = value; } }
		string _source_item_cat;
		
		[NameHash(0xcf078e7c), FieldIndex(14), FieldTypeInfo(231, 312)]
		public string source_type { get { return _source_type; } set { _source_type = value; } }
		string _source_type;
		
		[NameHash(0x23758f16), FieldIndex(5), FieldTypeInfo(231, 320)]
		public string item_id { get { return _item_id; } set { _item_id = value; } }
		string _item_id;
		
		[NameHash(0x2a803439), FieldIndex(7), FieldTypeInfo(231, 328)]
		public string item_type { get { return _item_type; } set { _item_type = value; } }
		string _item_type;
		
		[NameHash(0x07cf1d9e), FieldIndex(11), FieldTypeInfo(231, 336)]
		public string p_type { get { return _p_type; } set { _p_type = value; } }
		string _p_type;
		
		[NameHash(0xf05fb177), FieldIndex(10), FieldTypeInfo(231, 344)]
		public string p_id { get { return _p_id; } set { _p_id = value; } }
		string _p_id;
		
		[NameHash(0x928362ca), FieldIndex(16), FieldTypeInfo(231, 352)]
		public string source_item { get { return _source_item; } set { _source_item = value; } }
		string _source_item;
		
		[NameHash(0x273acc3f), FieldIndex(6), FieldTypeInfo(231, 360)]
		public string item_category { get { return _item_category; } set { _item_category = value; } }
		string _item_category;
		
		[NameHash(0xe2296b94), FieldIndex(13), FieldTypeInfo(231, 368)]
		public string source_id { get { return _source_id; } set { _source_id = value; } }
		string _source_id;
		
		/// <summary>
		/// FieldFlagChanged0 is declared here, before rdur and gdur, yet still takes the highest
		/// FieldIndex, 20. Its second FieldTypeInfo argument, 376, keeps declaration order, which
		/// shows that neither number depends on the member being last.
		/// </summary>
		[NameHash(0x0135776b), FieldIndex(20), FieldTypeInfo(0x8207, 376)]
		public UInt32 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		UInt32 _FieldFlagChanged0;
		
		[NameHash(0x14492ff3), FieldIndex(4), FieldTypeInfo(0x8207, 380)]
		public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }
		UInt32 _rdur;
		
		[NameHash(0x4a8a7af0), FieldIndex(3), FieldTypeInfo(0x8207, 384)]
		public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }
		UInt32 _gdur;
		
		/// <summary>
		/// health and amount are signed Int32, so negative values are stored as given, with no
		/// clamping.
		/// </summary>
		[NameHash(0x300cbeac), FieldIndex(18), FieldTypeInfo(0x81e7, 388)]
		public Int32 health { get { return _health; } set { _health = value; } }
		Int32 _health;
		
		[NameHash(0xddfc2415), FieldIndex(17), FieldTypeInfo(0x81e7, 392)]
		public Int32 amount { get { return _amount; } set { _amount = value; } }
		Int32 _amount;
		
		/// <summary>
		/// is_heal sits at 396, the highest second FieldTypeInfo argument in this class, just below
		/// the TypeInfo third argument of 400.
		/// </summary>
		[NameHash(0xd06da2a9), FieldIndex(12), FieldTypeInfo(0x8147, 396)]
		public Boolean is_heal { get { return _is_heal; } set { _is_heal = value; } }
		Boolean _is_heal;
	
	}

	/// <summary>
	/// A pickup event holds one Vec3, four strings and three UInt32 members. Eight data members
	/// numbered 3 to 10 fill the Byte FieldFlagChanged0 exactly.
	/// </summary>
	[TypeInfo(99, 16, 320), TypeInternalFlags(96), NameHash(0x6968475f)]
	[TypeGuid("1d2e8fae-503c-6019-69e3-db6c132e078b"), TypeSignature(0xaf85c53a)]
	[ArrayGuid("1d2e8fae-503c-6019-69e3-db6c132e078c"), ArraySignature(0xaf85c53a), ArrayName("TelemetrySdkPinItemPickupEvent[]")]
	public class TelemetrySdkPinItemPickupEvent : TelemetrySDKPinEvent {
		
		public TelemetrySdkPinItemPickupEvent() {
		}
		
		[NameHash(0x529aaaa5), FieldIndex(10), FieldTypeInfo(0x8045, 256)]
		public Vec3 item_loc { get { return _item_loc; } set { _item_loc = value; } }
		Vec3 _item_loc = new Vec3();
		
		[NameHash(0x23758f16), FieldIndex(6), FieldTypeInfo(231, 272)]
		public string item_id { get { return _item_id; } set { _item_id = value; } }
		string _item_id;
		
		[NameHash(0xfd46993a), FieldIndex(9), FieldTypeInfo(231, 280)]
		public string item_name { get { return _item_name; } set { _item_name = value; } }
		string _item_name;
		
		[NameHash(0x273acc3f), FieldIndex(7), FieldTypeInfo(231, 288)]
		public string item_category { get { return _item_category; } set { _item_category = value; } }
		string _item_category;
		
		[NameHash(0x2a803439), FieldIndex(8), FieldTypeInfo(231, 296)]
		public string item_type { get { return _item_type; } set { _item_type = value; } }
		string _item_type;
		
		/// <summary>
		/// rdur is declared before gdur but has the higher second FieldTypeInfo argument (308
		/// against 304), so that argument follows the attribute, not the declaration order.
		/// </summary>
		[NameHash(0x14492ff3), FieldIndex(4), FieldTypeInfo(0x8207, 308)]
		public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }
		UInt32 _rdur;
		
		[NameHash(0x4a8a7af0), FieldIndex(3), FieldTypeInfo(0x8207, 304)]
		public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }
		UInt32 _gdur;
		
		/// <summary>
		/// item_dur is a third UInt32 beside gdur and rdur, taking FieldIndex 5 and value 312, the
		/// next step of 4 after them.
		/// </summary>
		[NameHash(0x58d80c5c), FieldIndex(5), FieldTypeInfo(0x8207, 312)]
		public UInt32 item_dur { get { return _item_dur; } set { _item_dur = value; } }
		UInt32 _item_dur;
		
		[NameHash(0x0135776b), FieldIndex(11), FieldTypeInfo(0x8187, 316)]
		public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		Byte _FieldFlagChanged0;
	
	}

}
