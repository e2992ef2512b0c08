/*
 * Declares an entity-data type that adds no fields of its own, so it carries only its type
 * attributes and whatever it inherits from EntityData.
 */
namespace Frostbite.TORMETROGameModesShared;

using global::System;
using global::Sdk.Reflection;
using global::System.Collections.Generic;

[TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224)]
[NameHash(1634860548), TypeGuid("6a4ee022-8016-16da-13bf-30841fcc343b"), TypeSignature(929402792U)]
[ArrayGuid("6a4ee022-8016-16da-13bf-30841fcc343c"), ArraySignature(929402792U), ArrayName("AddCinematicSequencePauseEntityData[]")]
public class AddCinematicSequencePauseEntityData : global::Frostbite.Entity.EntityData
{
}
