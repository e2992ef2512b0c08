namespace Modding.Categories;

using System;

/// <summary>
/// Marks a <see cref="ModMainCategory"/> member as having a strongly typed sub category enum.
/// </summary>
/// <param name="subCategory">An enum type whose underlying values are the valid sub category IDs.</param>
/// <seealso cref="ModCategories"/>
[AttributeUsage(AttributeTargets.Field, Inherited = false)]
public sealed class ModSubCategoryAttribute(Type subCategory) : Attribute
{
    /// <summary>
    /// ModCategories reads this at startup. Sub category ids passed to MapSubCategory are converted
    /// to this enum type.
    /// </summary>
    public Type SubCategory { get; init; } = subCategory;
}
