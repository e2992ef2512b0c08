/*
 * Declares DeltaViewerTableEntity as an empty Entity subclass with no fields of its own, carrying
 * only type attributes, IsAbstract among them.
 */
using Frostbite.Entity;


namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)128)]
    [Sdk.Reflection.NameHash(3586875072u)]
    [Sdk.Reflection.TypeGuid("3517cad5-2ef6-7c98-5c9f-3453f2c5a690")]
    [Sdk.Reflection.ArrayGuid("3517cad5-2ef6-7c98-5c9f-3453f2c5a691")]
    [Sdk.Reflection.ArrayName("DeltaViewerTableEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class DeltaViewerTableEntity : Entity { }
}
