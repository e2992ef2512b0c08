/*
 * Declares an abstract Entity subclass with no members. As with the other class types here, its
 * array name appends brackets to the class name.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 112)]
    [NameHash(0x6888A288)]
    [TypeGuid("142fea6b-2f19-09d3-2b2f-6dede27d3790")]
    [ArrayGuid("142fea6b-2f19-09d3-2b2f-6dede27d3791")]
    [ArrayName("ObjectAreaQueryEntity[]")]
    [IsAbstract]
    public unsafe class ObjectAreaQueryEntity : Frostbite.Entity.Entity
    {
    }
}
