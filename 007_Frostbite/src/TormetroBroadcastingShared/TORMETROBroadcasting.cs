/*
 * Declares fourteen data-only query classes that each derive from BCGameQuery and expose their
 * values as get/set properties over private backing fields. The in_ properties are inputs. The
 * single out_output property is the result, and it is an Int32 in every class. No method here
 * computes anything, so out_output reads 0 until something assigns it. Sdk.Reflection attributes
 * describe each type and property, and a NameHash value repeats wherever a property name repeats.
 * FieldIndex numbers each class's inputs from 1 and gives out_output the next number, whatever
 * order the properties are declared in.
 */
using System;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// The ArrayGuid is the TypeGuid with its final hex digit raised by one, ArraySignature repeats
	/// TypeSignature, and ArrayName is the class name with [] appended. Every class in this file
	/// follows that pattern, so a new query type should keep these pairs in step the same way.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)40), TypeInternalFlags((UInt16)96), NameHash((UInt32)3516408317u), TypeGuid("a2563cbd-14be-5666-9920-cf3db78e0f75"), TypeSignature((UInt32)4029572831u), ArrayGuid("a2563cbd-14be-5666-9920-cf3db78e0f76"), ArraySignature((UInt32)4029572831u), ArrayName("ConvertFoulTypeToOverlayFoulType[]")]
	public class ConvertFoulTypeToOverlayFoulType : BCGameQuery
	{
		/// <summary>
		/// This input has FieldIndex 1. Its NameHash matches the in_foulType on
		/// MatchEvent_AddBookingEvent, because hashes in this file follow the property name rather
		/// than the owning class.
		/// </summary>
		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)2829310655u)]
		public Int32 in_foulType
		{
			get
			{
				return _in_foulType;
			}
			set
			{
				_in_foulType = value;
			}
		}

		/// <summary>
		/// This is the result slot. The class has no logic, so it holds 0 until assigned.
		/// FieldIndex 2 is one past the last input, the numbering every query here uses.
		/// </summary>
		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33255, (UInt32)36u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		/// <summary>
		/// -1 is the starting value for every signed input in this file, so an input that was never
		/// set reads -1 rather than 0.
		/// </summary>
		private Int32 _in_foulType = -1;
		/// <summary>
		/// There is no initializer, so the output starts at the Int32 default of 0, unlike the
		/// inputs.
		/// </summary>
		private Int32 _out_output;
	}
	/// <summary>
	/// This query has two Int32 inputs, both -1 until set, and one Int32 result.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)48), TypeInternalFlags((UInt16)96), NameHash((UInt32)4063416539u), TypeGuid("d53b5688-7f64-3128-2ff9-7cf3f0eab0ce"), TypeSignature((UInt32)3111009660u), ArrayGuid("d53b5688-7f64-3128-2ff9-7cf3f0eab0cf"), ArraySignature((UInt32)3111009660u), ArrayName("GetRandomHighestPlayerInTopX[]")]
	public class GetRandomHighestPlayerInTopX : BCGameQuery
	{
		/// <summary>
		/// out_output is declared first but carries FieldIndex 3. The attribute, not source order,
		/// places it after in_teamId (1) and in_range (2).
		/// </summary>
		[FieldIndex((Int32)3), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)36u, null), NameHash((UInt32)3006357136u)]
		public Int32 in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33255, (UInt32)40u, null), NameHash((UInt32)3806014683u)]
		public Int32 in_range
		{
			get
			{
				return _in_range;
			}
			set
			{
				_in_range = value;
			}
		}

		/// <summary>
		/// The setters store any value unchanged, including negatives. A query whose inputs were
		/// never touched reads -1 for both team and range.
		/// </summary>
		private Int32 _in_teamId = -1;
		private Int32 _in_range = -1;
		private Int32 _out_output;
	}
	/// <summary>
	/// This has the same inputs as GetRandomHighestPlayerInTopX plus in_excludePlayer, which pushes
	/// the result to FieldIndex 4. The two classes share the hashes for in_teamId, in_range and
	/// out_output.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)48), TypeInternalFlags((UInt16)96), NameHash((UInt32)3119059246u), TypeGuid("d65c90de-d186-7214-33c4-cdf061f661fb"), TypeSignature((UInt32)588469610u), ArrayGuid("d65c90de-d186-7214-33c4-cdf061f661fc"), ArraySignature((UInt32)588469610u), ArrayName("GetRandomHighestPlayerInTopXExclude[]")]
	public class GetRandomHighestPlayerInTopXExclude : BCGameQuery
	{
		[FieldIndex((Int32)4), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)36u, null), NameHash((UInt32)3006357136u)]
		public Int32 in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33255, (UInt32)40u, null), NameHash((UInt32)3806014683u)]
		public Int32 in_range
		{
			get
			{
				return _in_range;
			}
			set
			{
				_in_range = value;
			}
		}

		/// <summary>
		/// This third input also starts at -1 like the other signed inputs. It is stored as given,
		/// with no comparison against the other inputs.
		/// </summary>
		[FieldIndex((Int32)3), FieldTypeInfo((UInt16)33255, (UInt32)44u, null), NameHash((UInt32)3595373921u)]
		public Int32 in_excludePlayer
		{
			get
			{
				return _in_excludePlayer;
			}
			set
			{
				_in_excludePlayer = value;
			}
		}

		private Int32 _in_teamId = -1;
		private Int32 _in_range = -1;
		private Int32 _in_excludePlayer = -1;
		private Int32 _out_output;
	}
	/// <summary>
	/// This query takes one Int32 input and one Single input, and returns an Int32 at FieldIndex 3.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)48), TypeInternalFlags((UInt16)96), NameHash((UInt32)1443025947u), TypeGuid("f5eedaf5-33ed-44f3-3dd8-17f64f8b3ede"), TypeSignature((UInt32)3823798877u), ArrayGuid("f5eedaf5-33ed-44f3-3dd8-17f64f8b3edf"), ArraySignature((UInt32)3823798877u), ArrayName("GetOutfielderFarFromBall[]")]
	public class GetOutfielderFarFromBall : BCGameQuery
	{
		[FieldIndex((Int32)3), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)36u, null), NameHash((UInt32)3006357136u)]
		public Int32 in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		/// <summary>
		/// The first FieldTypeInfo argument varies with the property's type across this file: 33255
		/// for Int32, 33287 for UInt32, 33383 for Single, 33095 for Boolean and 231 for String. A
		/// new property should copy the value used by existing properties of the same type.
		/// </summary>
		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33383, (UInt32)40u, null), NameHash((UInt32)2441842344u)]
		public Single in_gameTime
		{
			get
			{
				return _in_gameTime;
			}
			set
			{
				_in_gameTime = value;
			}
		}

		private Int32 _in_teamId = -1;
		/// <summary>
		/// -1f is the unset value for Single inputs, matching the -1 used for the Int32 ones.
		/// </summary>
		private Single _in_gameTime = -1f;
		private Int32 _out_output;
	}
	/// <summary>
	/// This takes a String input and returns an Int32. Its property names, hashes and field indices
	/// are identical to CheckCameraMetadata; only the type-level attributes differ.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)48), TypeInternalFlags((UInt16)96), NameHash((UInt32)2761044438u), TypeGuid("e1f55288-f509-a622-f644-3607f4975827"), TypeSignature((UInt32)2213846401u), ArrayGuid("e1f55288-f509-a622-f644-3607f4975828"), ArraySignature((UInt32)2213846401u), ArrayName("CheckCameraMetadataExclusion[]")]
	public class CheckCameraMetadataExclusion : BCGameQuery
	{
		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)231, (UInt32)32u, null), NameHash((UInt32)3056816350u)]
		public String in_metadataString
		{
			get
			{
				return _in_metadataString;
			}
			set
			{
				_in_metadataString = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33255, (UInt32)40u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		/// <summary>
		/// There is no initializer, so in_metadataString is null until set. Unlike the numeric
		/// inputs, it has no -1 starting value.
		/// </summary>
		private String _in_metadataString;
		private Int32 _out_output;
	}
	/// <summary>
	/// The property layout matches CheckCameraMetadataExclusion exactly. Only the name hash, GUIDs
	/// and signatures on this line tell the two types apart.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)48), TypeInternalFlags((UInt16)96), NameHash((UInt32)1258713957u), TypeGuid("b49b501f-8992-7fe9-4d1e-a93d0ec54d71"), TypeSignature((UInt32)2918889525u), ArrayGuid("b49b501f-8992-7fe9-4d1e-a93d0ec54d72"), ArraySignature((UInt32)2918889525u), ArrayName("CheckCameraMetadata[]")]
	public class CheckCameraMetadata : BCGameQuery
	{
		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)231, (UInt32)32u, null), NameHash((UInt32)3056816350u)]
		public String in_metadataString
		{
			get
			{
				return _in_metadataString;
			}
			set
			{
				_in_metadataString = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33255, (UInt32)40u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		private String _in_metadataString;
		private Int32 _out_output;
	}
	/// <summary>
	/// This query has four inputs, three Int32 and one UInt32, with the result at FieldIndex 5.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)56), TypeInternalFlags((UInt16)96), NameHash((UInt32)2701078083u), TypeGuid("3fc23185-06b5-c6b0-d49f-81c5c1ef0c83"), TypeSignature((UInt32)3983155279u), ArrayGuid("3fc23185-06b5-c6b0-d49f-81c5c1ef0c84"), ArraySignature((UInt32)3983155279u), ArrayName("MatchEvent_AddBookingEvent[]")]
	public class MatchEvent_AddBookingEvent : BCGameQuery
	{
		[FieldIndex((Int32)5), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		/// <summary>
		/// This property is declared second but has FieldIndex 4. The indices run in_foulType,
		/// in_teamSide, in_playerId, in_eventTimeMinute in that order, regardless of where each
		/// property sits in the source.
		/// </summary>
		[FieldIndex((Int32)4), FieldTypeInfo((UInt16)33287, (UInt32)36u, null), NameHash((UInt32)1429765909u)]
		public UInt32 in_eventTimeMinute
		{
			get
			{
				return _in_eventTimeMinute;
			}
			set
			{
				_in_eventTimeMinute = value;
			}
		}

		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)40u, null), NameHash((UInt32)2829310655u)]
		public Int32 in_foulType
		{
			get
			{
				return _in_foulType;
			}
			set
			{
				_in_foulType = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33255, (UInt32)44u, null), NameHash((UInt32)905424599u)]
		public Int32 in_teamSide
		{
			get
			{
				return _in_teamSide;
			}
			set
			{
				_in_teamSide = value;
			}
		}

		[FieldIndex((Int32)3), FieldTypeInfo((UInt16)33255, (UInt32)48u, null), NameHash((UInt32)3656718973u)]
		public Int32 in_playerId
		{
			get
			{
				return _in_playerId;
			}
			set
			{
				_in_playerId = value;
			}
		}

		/// <summary>
		/// The signed inputs start at -1. The UInt32 minute field below starts at 0 because an
		/// unsigned type cannot hold -1.
		/// </summary>
		private Int32 _in_foulType = -1;
		private Int32 _in_teamSide = -1;
		private Int32 _in_playerId = -1;
		private Int32 _out_output;
		/// <summary>
		/// Because this field defaults to 0, an in_eventTimeMinute that was never set reads the
		/// same as an explicit minute 0.
		/// </summary>
		private UInt32 _in_eventTimeMinute;
	}
	/// <summary>
	/// This is the largest query in the file: six inputs (three Int32, two UInt32, one Boolean)
	/// with out_output at FieldIndex 7. in_teamSide, in_playerId and in_eventTimeMinute share their
	/// hashes and indices with MatchEvent_AddBookingEvent, and in_goalType takes the slot that
	/// in_foulType holds there.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)64), TypeInternalFlags((UInt16)96), NameHash((UInt32)2665187940u), TypeGuid("d452400e-367a-23bc-027a-2d97019cd572"), TypeSignature((UInt32)480897173u), ArrayGuid("d452400e-367a-23bc-027a-2d97019cd573"), ArraySignature((UInt32)480897173u), ArrayName("MatchEvent_AddGoalEvent[]")]
	public class MatchEvent_AddGoalEvent : BCGameQuery
	{
		[FieldIndex((Int32)7), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)36u, null), NameHash((UInt32)1685357198u)]
		public Int32 in_goalType
		{
			get
			{
				return _in_goalType;
			}
			set
			{
				_in_goalType = value;
			}
		}

		[FieldIndex((Int32)4), FieldTypeInfo((UInt16)33287, (UInt32)40u, null), NameHash((UInt32)1429765909u)]
		public UInt32 in_eventTimeMinute
		{
			get
			{
				return _in_eventTimeMinute;
			}
			set
			{
				_in_eventTimeMinute = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33255, (UInt32)44u, null), NameHash((UInt32)905424599u)]
		public Int32 in_teamSide
		{
			get
			{
				return _in_teamSide;
			}
			set
			{
				_in_teamSide = value;
			}
		}

		[FieldIndex((Int32)3), FieldTypeInfo((UInt16)33255, (UInt32)48u, null), NameHash((UInt32)3656718973u)]
		public Int32 in_playerId
		{
			get
			{
				return _in_playerId;
			}
			set
			{
				_in_playerId = value;
			}
		}

		/// <summary>
		/// This is the second UInt32 input. Like in_eventTimeMinute, it starts at 0, so unset and
		/// zero look the same.
		/// </summary>
		[FieldIndex((Int32)5), FieldTypeInfo((UInt16)33287, (UInt32)52u, null), NameHash((UInt32)3914069136u)]
		public UInt32 in_injuryTimeMinute
		{
			get
			{
				return _in_injuryTimeMinute;
			}
			set
			{
				_in_injuryTimeMinute = value;
			}
		}

		/// <summary>
		/// This is the only Boolean property in the file, and it starts false.
		/// </summary>
		[FieldIndex((Int32)6), FieldTypeInfo((UInt16)33095, (UInt32)56u, null), NameHash((UInt32)2955510134u)]
		public Boolean in_isGoalTwoPointer
		{
			get
			{
				return _in_isGoalTwoPointer;
			}
			set
			{
				_in_isGoalTwoPointer = value;
			}
		}

		private Int32 _in_goalType = -1;
		private Int32 _in_teamSide = -1;
		private Int32 _in_playerId = -1;
		private Int32 _out_output;
		private UInt32 _in_eventTimeMinute;
		private UInt32 _in_injuryTimeMinute;
		private Boolean _in_isGoalTwoPointer;
	}
	/// <summary>
	/// This query has one Int32 input and one Int32 result, the same shape as
	/// ConvertFoulTypeToOverlayFoulType and GetHighestStarAttackerOverall.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)40), TypeInternalFlags((UInt16)96), NameHash((UInt32)3346966547u), TypeGuid("b352846e-7bcc-8a22-2a25-e9648144fc30"), TypeSignature((UInt32)2596661139u), ArrayGuid("b352846e-7bcc-8a22-2a25-e9648144fc31"), ArraySignature((UInt32)2596661139u), ArrayName("GetPitchEndFromTeamSide[]")]
	public class GetPitchEndFromTeamSide : BCGameQuery
	{
		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)3006357136u)]
		public Int32 in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33255, (UInt32)36u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		private Int32 _in_teamId = -1;
		private Int32 _out_output;
	}
	/// <summary>
	/// Like GetOutfielderFarFromBall, this takes an Int32 team input and a Single input. Here the
	/// Single is in_historicGameTime, which has its own name and NameHash rather than
	/// in_gameTime's.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)48), TypeInternalFlags((UInt16)96), NameHash((UInt32)2804586862u), TypeGuid("b658b7a0-3513-968a-2c7c-4c163a01e8f0"), TypeSignature((UInt32)4249390496u), ArrayGuid("b658b7a0-3513-968a-2c7c-4c163a01e8f1"), ArraySignature((UInt32)4249390496u), ArrayName("GetRandomBenchPlayerFromTeam[]")]
	public class GetRandomBenchPlayerFromTeam : BCGameQuery
	{
		[FieldIndex((Int32)3), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)36u, null), NameHash((UInt32)3006357136u)]
		public Int32 in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33383, (UInt32)40u, null), NameHash((UInt32)1909388539u)]
		public Single in_historicGameTime
		{
			get
			{
				return _in_historicGameTime;
			}
			set
			{
				_in_historicGameTime = value;
			}
		}

		private Int32 _in_teamId = -1;
		/// <summary>
		/// -1f is the starting value until a time is assigned.
		/// </summary>
		private Single _in_historicGameTime = -1f;
		private Int32 _out_output;
	}
	/// <summary>
	/// in_teamId is the only input, at FieldIndex 1, with out_output at FieldIndex 2.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)40), TypeInternalFlags((UInt16)96), NameHash((UInt32)1471952974u), TypeGuid("d47f5c53-713d-a923-dcdf-259785d51c56"), TypeSignature((UInt32)554497038u), ArrayGuid("d47f5c53-713d-a923-dcdf-259785d51c57"), ArraySignature((UInt32)554497038u), ArrayName("GetHighestStarAttackerOverall[]")]
	public class GetHighestStarAttackerOverall : BCGameQuery
	{
		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)3006357136u)]
		public Int32 in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33255, (UInt32)36u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		private Int32 _in_teamId = -1;
		private Int32 _out_output;
	}
	/// <summary>
	/// This query has four Int32 inputs, all starting at -1, and the result at FieldIndex 5.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)56), TypeInternalFlags((UInt16)96), NameHash((UInt32)231560233u), TypeGuid("57d157f0-e808-2948-5be9-8ee8749b546a"), TypeSignature((UInt32)2814441155u), ArrayGuid("57d157f0-e808-2948-5be9-8ee8749b546b"), ArraySignature((UInt32)2814441155u), ArrayName("GetRandomStarAttackerFromTeam[]")]
	public class GetRandomStarAttackerFromTeam : BCGameQuery
	{
		[FieldIndex((Int32)5), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		/// <summary>
		/// This is the first input declared but it carries FieldIndex 4, after in_teamId,
		/// in_minOverall and in_maxBelowHighest.
		/// </summary>
		[FieldIndex((Int32)4), FieldTypeInfo((UInt16)33255, (UInt32)36u, null), NameHash((UInt32)2133957790u)]
		public Int32 in_highestOverall
		{
			get
			{
				return _in_highestOverall;
			}
			set
			{
				_in_highestOverall = value;
			}
		}

		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)40u, null), NameHash((UInt32)3006357136u)]
		public Int32 in_teamId
		{
			get
			{
				return _in_teamId;
			}
			set
			{
				_in_teamId = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33255, (UInt32)44u, null), NameHash((UInt32)2538599103u)]
		public Int32 in_minOverall
		{
			get
			{
				return _in_minOverall;
			}
			set
			{
				_in_minOverall = value;
			}
		}

		/// <summary>
		/// This is stored as given. Nothing here compares it with in_minOverall or
		/// in_highestOverall.
		/// </summary>
		[FieldIndex((Int32)3), FieldTypeInfo((UInt16)33255, (UInt32)48u, null), NameHash((UInt32)3396381769u)]
		public Int32 in_maxBelowHighest
		{
			get
			{
				return _in_maxBelowHighest;
			}
			set
			{
				_in_maxBelowHighest = value;
			}
		}

		/// <summary>
		/// All four inputs start at -1, so a query with nothing set reads -1 for the overall limits
		/// as well as the team.
		/// </summary>
		private Int32 _in_highestOverall = -1;
		private Int32 _in_teamId = -1;
		private Int32 _in_minOverall = -1;
		private Int32 _in_maxBelowHighest = -1;
		private Int32 _out_output;
	}
	/// <summary>
	/// This takes one Int32 input, in_playerId. The result is an Int32, as everywhere else in this
	/// file, not a Boolean.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)40), TypeInternalFlags((UInt16)96), NameHash((UInt32)2190892447u), TypeGuid("95d11651-20f3-34f0-a442-2a94934ffb66"), TypeSignature((UInt32)647436517u), ArrayGuid("95d11651-20f3-34f0-a442-2a94934ffb67"), ArraySignature((UInt32)647436517u), ArrayName("IsStrikerOrAttackingMidfielder[]")]
	public class IsStrikerOrAttackingMidfielder : BCGameQuery
	{
		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)3656718973u)]
		public Int32 in_playerId
		{
			get
			{
				return _in_playerId;
			}
			set
			{
				_in_playerId = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33255, (UInt32)36u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		private Int32 _in_playerId = -1;
		private Int32 _out_output;
	}
	/// <summary>
	/// This has the same in_playerId input as IsStrikerOrAttackingMidfielder plus a Single
	/// in_gameTime. That in_gameTime shares its name hash with the in_gameTime on
	/// GetOutfielderFarFromBall.
	/// </summary>
	[TypeInfo((UInt16)99, (Byte)8, (UInt16)48), TypeInternalFlags((UInt16)96), NameHash((UInt32)2709260861u), TypeGuid("967e9e49-a614-77ff-0ff2-ef32d2c76d87"), TypeSignature((UInt32)1031146067u), ArrayGuid("967e9e49-a614-77ff-0ff2-ef32d2c76d88"), ArraySignature((UInt32)1031146067u), ArrayName("IsStrikerOrAttackingMidfielderAtTime[]")]
	public class IsStrikerOrAttackingMidfielderAtTime : BCGameQuery
	{
		[FieldIndex((Int32)3), FieldTypeInfo((UInt16)33255, (UInt32)32u, null), NameHash((UInt32)1012004814u)]
		public Int32 out_output
		{
			get
			{
				return _out_output;
			}
			set
			{
				_out_output = value;
			}
		}

		[FieldIndex((Int32)1), FieldTypeInfo((UInt16)33255, (UInt32)36u, null), NameHash((UInt32)3656718973u)]
		public Int32 in_playerId
		{
			get
			{
				return _in_playerId;
			}
			set
			{
				_in_playerId = value;
			}
		}

		[FieldIndex((Int32)2), FieldTypeInfo((UInt16)33383, (UInt32)40u, null), NameHash((UInt32)2441842344u)]
		public Single in_gameTime
		{
			get
			{
				return _in_gameTime;
			}
			set
			{
				_in_gameTime = value;
			}
		}

		private Int32 _in_playerId = -1;
		/// <summary>
		/// -1f is the starting value until set, the same as every other Single input in this file.
		/// </summary>
		private Single _in_gameTime = -1f;
		private Int32 _out_output;
	}
}
