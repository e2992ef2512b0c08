/*
 * Empty-bodied entity subclass; everything this class contributes is in the reflection attributes
 * above its declaration.
 */
using Frostbite.Entity;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 152)]
    [NameHash(1778300679u)]
    [TypeGuid("151fc683-3746-9d41-6a29-96989152d740")]
    [ArrayGuid("151fc683-3746-9d41-6a29-96989152d741")]
    [ArrayName("ClientFIFAFootPlantEntity[]")]
    [IsAbstract]
    public class ClientFIFAFootPlantEntity : Frostbite.Entity.Entity
    {
    }
}
