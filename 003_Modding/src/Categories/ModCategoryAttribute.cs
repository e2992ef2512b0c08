namespace Modding.Categories;

using System;

/// <summary>
/// Describes what kind of data a mod writes: its main category.
/// </summary>
/// <see cref="ModMainCategory"/>
/// <seealso cref="ModSubCategoryAttribute"/>
/// <seealso cref="ModCategories"/>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum, Inherited = false, AllowMultiple = false)]
public sealed class ModCategoryAttribute(ModMainCategory mainCategory) : Attribute
{
    /// <summary>
    /// One per class, and subclasses don't inherit it, so each mod class declares its own.
    /// </summary>
    public ModMainCategory MainCategory { get; init; } = mainCategory;
}
