/*
 * Declares the data type for client mininet entities on top of GameComponentEntityData, with no
 * members of its own. ClientMininetStaticModelEntityData extends it, and IsAbstract marks it in
 * reflection.
 */
using Frostbite.GameplaySim;
using Sdk.Ebx;
using Frostbite.Shaders;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GoalNetShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2744961568)]
    [TypeGuid("b1156eda-a9e3-ed68-7afa-f961d20ffe52")]
    [TypeSignature(562985616u)]
    [ArrayGuid("b1156eda-a9e3-ed68-7afa-f961d20ffe53")]
    [ArraySignature(562985616u)]
    [ArrayName("ClientMininetEntityData[]")]
    [IsAbstract]
    public class ClientMininetEntityData : GameComponentEntityData
    {
    }
}
