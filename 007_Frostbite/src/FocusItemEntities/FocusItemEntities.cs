/*
 * Declares a class hierarchy of focus-item entities. FocusItemEntityAbstract derives from
 * Frostbite.Entity.Entity and implements IFocusItemEntity. FocusItemEntity and
 * FocusItemManagerEntity both derive from it, and the Circular, Grid, Linear and Spatial managers
 * derive from FocusItemManagerEntity. No class adds fields, methods or logic; each has only an
 * empty public constructor and reflection attributes.
 */
namespace Frostbite.FocusItemEntities
{
    [Sdk.Reflection.NameHashAttribute(299193181u), Sdk.Reflection.TypeInfoAttribute(99, 0, 392), Sdk.Reflection.ArrayNameAttribute("CircularFocusItemManagerEntity[]"), Sdk.Reflection.ArrayGuidAttribute("3c434531-eb99-f2b9-a58d-012ae09cc846"), Sdk.Reflection.TypeGuidAttribute("3c434531-eb99-f2b9-a58d-012ae09cc845"), Sdk.Reflection.IsAbstractAttribute]
    public class CircularFocusItemManagerEntity : Frostbite.FocusItemEntities.FocusItemManagerEntity
    {
        /// <summary>
        /// The empty constructors chain implicitly to each base's parameterless constructor, so
        /// creating any of these classes does only what its base constructors do.
        /// </summary>
        public CircularFocusItemManagerEntity()
        {
        }
    }

    /// <summary>
    /// FocusItemEntity is a sibling of FocusItemManagerEntity under FocusItemEntityAbstract, not
    /// its base or subclass. A type test for one therefore never matches the other; code that must
    /// accept both has to target FocusItemEntityAbstract or IFocusItemEntity.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1640055396u), Sdk.Reflection.TypeInfoAttribute(99, 0, 216), Sdk.Reflection.ArrayNameAttribute("FocusItemEntity[]"), Sdk.Reflection.ArrayGuidAttribute("b359ba3f-4968-91ed-42d2-b87cae83ced7"), Sdk.Reflection.TypeGuidAttribute("b359ba3f-4968-91ed-42d2-b87cae83ced6"), Sdk.Reflection.IsAbstractAttribute]
    public class FocusItemEntity : Frostbite.FocusItemEntities.FocusItemEntityAbstract
    {
        public FocusItemEntity()
        {
        }
    }

    /// <summary>
    /// IsAbstractAttribute marks every class here, yet none uses the C# abstract keyword, so C#
    /// itself still allows new on each of them. As in the structs, every array GUID is the type
    /// GUID with its last hex digit one higher.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3218674264u), Sdk.Reflection.TypeInfoAttribute(99, 0, 104), Sdk.Reflection.ArrayNameAttribute("FocusItemEntityAbstract[]"), Sdk.Reflection.ArrayGuidAttribute("aa583e19-cee8-209d-245a-66c71c25ded7"), Sdk.Reflection.TypeGuidAttribute("aa583e19-cee8-209d-245a-66c71c25ded6"), Sdk.Reflection.IsAbstractAttribute]
    public class FocusItemEntityAbstract : Frostbite.Entity.Entity, Frostbite.FocusItemEntities.IFocusItemEntity
    {
        public FocusItemEntityAbstract()
        {
        }
    }

    [Sdk.Reflection.NameHashAttribute(4204674488u), Sdk.Reflection.TypeInfoAttribute(99, 0, 144), Sdk.Reflection.ArrayNameAttribute("FocusItemManagerEntity[]"), Sdk.Reflection.ArrayGuidAttribute("1636d0b6-79ba-cc08-9cda-0905f7d46380"), Sdk.Reflection.TypeGuidAttribute("1636d0b6-79ba-cc08-9cda-0905f7d4637f"), Sdk.Reflection.IsAbstractAttribute]
    public class FocusItemManagerEntity : Frostbite.FocusItemEntities.FocusItemEntityAbstract
    {
        public FocusItemManagerEntity()
        {
        }
    }

    [Sdk.Reflection.NameHashAttribute(2660133259u), Sdk.Reflection.TypeInfoAttribute(99, 0, 440), Sdk.Reflection.ArrayNameAttribute("GridFocusItemManagerEntity[]"), Sdk.Reflection.ArrayGuidAttribute("5d0c99c9-dd12-09dd-2754-1bc5eb65df4d"), Sdk.Reflection.TypeGuidAttribute("5d0c99c9-dd12-09dd-2754-1bc5eb65df4c"), Sdk.Reflection.IsAbstractAttribute]
    public class GridFocusItemManagerEntity : Frostbite.FocusItemEntities.FocusItemManagerEntity
    {
        public GridFocusItemManagerEntity()
        {
        }
    }

    /// <summary>
    /// The Circular, Grid, Linear and Spatial managers are separate siblings with no members of
    /// their own, so any distinction between them comes from their type identity alone.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2313702219u), Sdk.Reflection.TypeInfoAttribute(99, 0, 392), Sdk.Reflection.ArrayNameAttribute("LinearFocusItemManagerEntity[]"), Sdk.Reflection.ArrayGuidAttribute("26d9c821-48fc-5c62-2c47-896a75fb177a"), Sdk.Reflection.TypeGuidAttribute("26d9c821-48fc-5c62-2c47-896a75fb1779"), Sdk.Reflection.IsAbstractAttribute]
    public class LinearFocusItemManagerEntity : Frostbite.FocusItemEntities.FocusItemManagerEntity
    {
        public LinearFocusItemManagerEntity()
        {
        }
    }

    [Sdk.Reflection.NameHashAttribute(2047261195u), Sdk.Reflection.TypeInfoAttribute(99, 0, 368), Sdk.Reflection.ArrayNameAttribute("SpatialFocusItemManagerEntity[]"), Sdk.Reflection.ArrayGuidAttribute("939b8ac8-931b-a437-207f-e1160d5c30f2"), Sdk.Reflection.TypeGuidAttribute("939b8ac8-931b-a437-207f-e1160d5c30f1"), Sdk.Reflection.IsAbstractAttribute]
    public class SpatialFocusItemManagerEntity : Frostbite.FocusItemEntities.FocusItemManagerEntity
    {
        public SpatialFocusItemManagerEntity()
        {
        }
    }
}
