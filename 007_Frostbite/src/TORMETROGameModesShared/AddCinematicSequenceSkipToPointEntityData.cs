/*
 * Declares a second entity-data type with no fields; like the pause type, only its GUIDs, hashes
 * and signatures set it apart, and all other members come from EntityData.
 */
namespace Frostbite.TORMETROGameModesShared;

using global::System;
using global::Sdk.Reflection;
using global::System.Collections.Generic;

[TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)224)]
[NameHash(3596755471), TypeGuid("09905639-eebb-2226-0efa-e93d92b329b0"), TypeSignature(3686944160U)]
[ArrayGuid("09905639-eebb-2226-0efa-e93d92b329b1"), ArraySignature(3686944160U), ArrayName("AddCinematicSequenceSkipToPointEntityData[]")]
public class AddCinematicSequenceSkipToPointEntityData : global::Frostbite.Entity.EntityData
{
}
