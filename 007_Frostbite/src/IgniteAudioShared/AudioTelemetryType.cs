/*
 * Declares seven 32-bit enums for the audio layer, covering telemetry, bridge clients and
 * properties, parameter and value kinds, mailbox directions and update stages. Most number their
 * members from 0. ParameterValueType starts at -1, and BridgeClientType has a single explicit
 * member.
 */
using System;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
	[NameHash(4126021116)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("95c61493-025d-3859-9c5e-eb551c814dd7")]
	[TypeSignature(2366930630u)]
	[ArrayGuid("95c61493-025d-3859-9c5e-eb551c814dd8")]
	[ArraySignature(2366930630u)]
	[ArrayName("AudioTelemetryType[]")]
	public enum AudioTelemetryType: Int32
	{
		/// <summary>
		/// Disabled is 0, so an unset AudioTelemetryType reads as Disabled.
		/// </summary>
		Disabled,
		NonRetailOnly,
		RetailOnly,
		All
	}

	[NameHash(2212026879)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[EnumInfo("BridgeClientType", true)]
	[TypeGuid("96ce497a-5915-faae-8a2f-5b19bb79dc8a")]
	[TypeSignature(1812240801u)]
	[ArrayGuid("96ce497a-5915-faae-8a2f-5b19bb79dc8b")]
	[ArraySignature(1812240801u)]
	[ArrayName("BridgeClientType[]")]
	public enum BridgeClientType: Int32
	{
		/// <summary>
		/// The only member is 0, so every default BridgeClientType already equals
		/// BridgeClientType_Undefined.
		/// </summary>
		BridgeClientType_Undefined = 0
	}

    [NameHash(3356969987)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("c85642ce-b909-6bb8-376e-e575a16ebe0f")]
	[TypeSignature(3473134226u)]
	[ArrayGuid("c85642ce-b909-6bb8-376e-e575a16ebe10")]
	[ArraySignature(3473134226u)]
	[ArrayName("BridgePropertyType[]")]
	public enum BridgePropertyType: Int32
	{
		BridgePropertyType_Int,
		BridgePropertyType_Float,
		BridgePropertyType_String,
		/// <summary>
		/// BridgePropertyType_Count is 3, the number of members above it. That holds only while it
		/// stays last.
		/// </summary>
		BridgePropertyType_Count
	}

    [NameHash(2954572403)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("3ced7a74-171b-3575-e6ff-71f610ed2d90")]
	[TypeSignature(3320577975u)]
	[ArrayGuid("3ced7a74-171b-3575-e6ff-71f610ed2d91")]
	[ArraySignature(3320577975u)]
	[ArrayName("GameVarParameterType[]")]
	public enum GameVarParameterType: Int32
	{
		GameVarParameterType_Int,
		GameVarParameterType_Enumeration
	}

    [NameHash(18668562)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("bd431bd3-cd19-1a23-0097-a467f36def34")]
	[TypeSignature(942855364u)]
	[ArrayGuid("bd431bd3-cd19-1a23-0097-a467f36def35")]
	[ArraySignature(942855364u)]
	[ArrayName("ParameterValueType[]")]
	public enum ParameterValueType: Int32
	{
		/// <summary>
		/// Because Invalid is -1, implicit numbering resumes at 0: UInt 0, Int 1, Float 2, Bool 3,
		/// String 4, Data 5, Vec3 6. A default ParameterValueType is therefore UInt, not Invalid.
		/// </summary>
		ParameterValueType_Invalid = -1,
		ParameterValueType_UInt,
		ParameterValueType_Int,
		ParameterValueType_Float,
		ParameterValueType_Bool,
		ParameterValueType_String,
		ParameterValueType_Data,
		ParameterValueType_Vec3
	}

    [NameHash(871574753)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("d47288b2-6836-ec54-b47c-3ada0630f346")]
	[TypeSignature(4055467160u)]
	[ArrayGuid("d47288b2-6836-ec54-b47c-3ada0630f347")]
	[ArraySignature(4055467160u)]
	[ArrayName("PostOfficeBoxType[]")]
	public enum PostOfficeBoxType: Int32
	{
		GameToAudio,
		AudioToGame,
		GameToGame,
		AudioToAudio,
		/// <summary>
		/// NumPostOfficeBoxTypes is 4, the count of the boxes above it. The trailing comma adds no
		/// member.
		/// </summary>
		NumPostOfficeBoxTypes,
	}

    [NameHash(3445930981)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("c269febd-bb66-1eec-04b5-97dbe19122bb")]
	[TypeSignature(1970342171u)]
	[ArrayGuid("c269febd-bb66-1eec-04b5-97dbe19122bc")]
	[ArraySignature(1970342171u)]
	[ArrayName("SyncUpdateStage[]")]
	public enum SyncUpdateStage: Int32
	{
		/// <summary>
		/// Values follow declaration order: Update 0, PreUpdate 1, PostUpdate 2, Count 3. Numeric
		/// order therefore puts Update before PreUpdate.
		/// </summary>
		SyncUpdateStage_Update,
		SyncUpdateStage_PreUpdate,
		SyncUpdateStage_PostUpdate,
		SyncUpdateStage_Count,
	}
}
