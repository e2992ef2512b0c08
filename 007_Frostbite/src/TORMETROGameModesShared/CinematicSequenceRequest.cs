/*
 * Defines a message type derived from the message-center base class; its only own field is a
 * request type enum, which starts at that enum's zero value.
 */
namespace Frostbite.TORMETROGameModesShared;

using global::System;
using global::Sdk.Reflection;
using global::System.Collections.Generic;

[TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)224)]
[NameHash(2092448633), TypeGuid("1caea66e-f2a9-eace-c96a-3522d37b7a38"), TypeSignature(2771363443U)]
[ArrayGuid("1caea66e-f2a9-eace-c96a-3522d37b7a39"), ArraySignature(2771363443U), ArrayName("CinematicSequenceRequest[]")]
public class CinematicSequenceRequest : global::Frostbite.MessageCenterShared.MessageCenter_MessageBase
{
	private CinematicSequenceRequestType _RequestType;

	/// <summary>
	/// Has the same NameHash as CinematicSequenceSetRequestData.RequestType, though the two fields
	/// hold different enum types.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo((ushort)33035, (ushort)32), NameHash(2956131404)]
	public CinematicSequenceRequestType RequestType { get => _RequestType; set => _RequestType = value; }
}
