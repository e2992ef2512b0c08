/*
 * Declares array-variable entity types in pairs: a runtime entity class that is marked abstract
 * only through IsAbstractAttribute, and a matching EntityData class. The write-side data types
 * (write element, clear, add) derive from WriteVariableBaseEntityData. The read-side data types
 * (read size, read element, for-each) derive from ReadVariableBaseEntityData. Only the element
 * read and write data add a field, ElementIndex, and both give it the same field index and name
 * hash. None of the classes adds behaviour.
 */
namespace Frostbite.Entity
{

// ReSharper disable InconsistentNaming

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
[Sdk.Reflection.NameHashAttribute(2339896103u)]
[Sdk.Reflection.TypeGuidAttribute("7ef848dc-e109-7edf-6620-d4282617cfcb")]
[Sdk.Reflection.ArrayGuidAttribute("7ef848dc-e109-7edf-6620-d4282617cfcc")]
[Sdk.Reflection.ArrayNameAttribute("WriteArrayElementEntity[]")]
[Sdk.Reflection.IsAbstractAttribute()]
public class WriteArrayElementEntity : Frostbite.Entity.Entity
{
}

/// <summary>
/// Pairs by name with ReadArraySizeEntityData; like the other entity classes here, it adds nothing
/// to Entity.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
[Sdk.Reflection.NameHashAttribute(3328335543u)]
[Sdk.Reflection.TypeGuidAttribute("33bcef6c-1645-41ec-bd1b-8a8f914a5766")]
[Sdk.Reflection.ArrayGuidAttribute("33bcef6c-1645-41ec-bd1b-8a8f914a5767")]
[Sdk.Reflection.ArrayNameAttribute("ReadArraySizeEntity[]")]
[Sdk.Reflection.IsAbstractAttribute()]
public class ReadArraySizeEntity : Frostbite.Entity.Entity
{
}

/// <summary>
/// Pairs by name with ReadArrayElementEntityData, which holds the ElementIndex; this entity class
/// holds no index.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
[Sdk.Reflection.NameHashAttribute(2354787575u)]
[Sdk.Reflection.TypeGuidAttribute("51a0ebcb-0c57-96c2-8c5e-9c9fcac52645")]
[Sdk.Reflection.ArrayGuidAttribute("51a0ebcb-0c57-96c2-8c5e-9c9fcac52646")]
[Sdk.Reflection.ArrayNameAttribute("ReadArrayElementEntity[]")]
[Sdk.Reflection.IsAbstractAttribute()]
public class ReadArrayElementEntity : Frostbite.Entity.Entity
{
}

/// <summary>
/// Pairs by name with ForEachVariableEntityData and declares no fields or methods.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
[Sdk.Reflection.NameHashAttribute(1309331077u)]
[Sdk.Reflection.TypeGuidAttribute("d8524ed1-e8a2-b198-2b4b-1940aac1b742")]
[Sdk.Reflection.ArrayGuidAttribute("d8524ed1-e8a2-b198-2b4b-1940aac1b743")]
[Sdk.Reflection.ArrayNameAttribute("ForEachVariableEntity[]")]
[Sdk.Reflection.IsAbstractAttribute()]
public class ForEachVariableEntity : Frostbite.Entity.Entity
{
}

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
[Sdk.Reflection.NameHashAttribute(3778347490u)]
[Sdk.Reflection.TypeGuidAttribute("9ecdc3fa-a8ea-19e4-dd68-4922d17e1788")]
[Sdk.Reflection.ArrayGuidAttribute("9ecdc3fa-a8ea-19e4-dd68-4922d17e1789")]
[Sdk.Reflection.ArrayNameAttribute("ClearArrayVariableEntity[]")]
[Sdk.Reflection.IsAbstractAttribute()]
public class ClearArrayVariableEntity : Frostbite.Entity.Entity
{
}

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
[Sdk.Reflection.NameHashAttribute(115521265u)]
[Sdk.Reflection.TypeGuidAttribute("7ba245d8-348c-1f33-f3ae-c41a7fff5f58")]
[Sdk.Reflection.ArrayGuidAttribute("7ba245d8-348c-1f33-f3ae-c41a7fff5f59")]
[Sdk.Reflection.ArrayNameAttribute("AddToArrayVariableEntity[]")]
[Sdk.Reflection.IsAbstractAttribute()]
public class AddToArrayVariableEntity : Frostbite.Entity.Entity
{
}

/// <summary>
/// Extends the write base with a single int, ElementIndex. The value is stored as given, with no
/// bounds check here, so a negative or oversized index is kept unchanged.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3205238360u)]
[Sdk.Reflection.TypeGuidAttribute("ba0a59fb-76b0-e913-eb50-69c10bc8882b")]
[Sdk.Reflection.TypeSignatureAttribute(2920152467u)]
[Sdk.Reflection.ArrayGuidAttribute("ba0a59fb-76b0-e913-eb50-69c10bc8882c")]
[Sdk.Reflection.ArraySignatureAttribute(2920152467u)]
[Sdk.Reflection.ArrayNameAttribute("WriteArrayElementEntityData[]")]
public class WriteArrayElementEntityData : Frostbite.Entity.WriteVariableBaseEntityData
{
    /// <summary>
    /// Defaults to 0 until it is set.
    /// </summary>
    private int _ElementIndex;

    /// <summary>
    /// Uses the same field index and name hash as ReadArrayElementEntityData.ElementIndex, so both
    /// types describe the field the same way.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(248462382u)]
    public int ElementIndex
    {
        get
        {
            return this._ElementIndex;
        }
        set
        {
            this._ElementIndex = value;
        }
    }
}

/// <summary>
/// Adds nothing to ReadVariableBaseEntityData; it is a distinct reflected type with its own GUIDs
/// and signature.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(661328386u)]
[Sdk.Reflection.TypeGuidAttribute("2140f927-4030-330e-b83b-3f2d3dac72d5")]
[Sdk.Reflection.TypeSignatureAttribute(111091232u)]
[Sdk.Reflection.ArrayGuidAttribute("2140f927-4030-330e-b83b-3f2d3dac72d6")]
[Sdk.Reflection.ArraySignatureAttribute(111091232u)]
[Sdk.Reflection.ArrayNameAttribute("ReadArraySizeEntityData[]")]
public class ReadArraySizeEntityData : Frostbite.Entity.ReadVariableBaseEntityData
{
}

/// <summary>
/// Read-side twin of WriteArrayElementEntityData: it has the same ElementIndex field but derives
/// from the read base rather than the write base.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(843516091u)]
[Sdk.Reflection.TypeGuidAttribute("4c53f9be-42a5-82f2-821e-0e1143bbc842")]
[Sdk.Reflection.TypeSignatureAttribute(198644417u)]
[Sdk.Reflection.ArrayGuidAttribute("4c53f9be-42a5-82f2-821e-0e1143bbc843")]
[Sdk.Reflection.ArraySignatureAttribute(198644417u)]
[Sdk.Reflection.ArrayNameAttribute("ReadArrayElementEntityData[]")]
public class ReadArrayElementEntityData : Frostbite.Entity.ReadVariableBaseEntityData
{
    /// <summary>
    /// As on the write side, starts at 0 and accepts any int, including negative values.
    /// </summary>
    private int _ElementIndex;

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(248462382u)]
    public int ElementIndex
    {
        get
        {
            return this._ElementIndex;
        }
        set
        {
            this._ElementIndex = value;
        }
    }
}

/// <summary>
/// Declares no fields; it differs from ReadArraySizeEntityData only in its reflected identity (name
/// hash, GUIDs and signature).
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1701613558u)]
[Sdk.Reflection.TypeGuidAttribute("7aadcb70-3602-5fa4-f6e8-08073532ef56")]
[Sdk.Reflection.TypeSignatureAttribute(4063890445u)]
[Sdk.Reflection.ArrayGuidAttribute("7aadcb70-3602-5fa4-f6e8-08073532ef57")]
[Sdk.Reflection.ArraySignatureAttribute(4063890445u)]
[Sdk.Reflection.ArrayNameAttribute("ForEachVariableEntityData[]")]
public class ForEachVariableEntityData : Frostbite.Entity.ReadVariableBaseEntityData
{
}

/// <summary>
/// A write-side type with no fields of its own; unlike WriteArrayElementEntityData, it carries no
/// element index.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1073197502u)]
[Sdk.Reflection.TypeGuidAttribute("72dfb574-4cc4-d85e-515e-fd422368bfb4")]
[Sdk.Reflection.TypeSignatureAttribute(105513459u)]
[Sdk.Reflection.ArrayGuidAttribute("72dfb574-4cc4-d85e-515e-fd422368bfb5")]
[Sdk.Reflection.ArraySignatureAttribute(105513459u)]
[Sdk.Reflection.ArrayNameAttribute("ClearArrayVariableEntityData[]")]
public class ClearArrayVariableEntityData : Frostbite.Entity.WriteVariableBaseEntityData
{
}

/// <summary>
/// Adds no fields to WriteVariableBaseEntityData. As for each type in this namespace, its ArrayGuid
/// equals its TypeGuid with the last hex digit raised by one.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2746451919u)]
[Sdk.Reflection.TypeGuidAttribute("15a48f92-d631-4b04-10e7-268d2e5ec8f0")]
[Sdk.Reflection.TypeSignatureAttribute(2377842838u)]
[Sdk.Reflection.ArrayGuidAttribute("15a48f92-d631-4b04-10e7-268d2e5ec8f1")]
[Sdk.Reflection.ArraySignatureAttribute(2377842838u)]
[Sdk.Reflection.ArrayNameAttribute("AddToArrayVariableEntityData[]")]
public class AddToArrayVariableEntityData : Frostbite.Entity.WriteVariableBaseEntityData
{
}

// ReSharper restore InconsistentNaming

}
