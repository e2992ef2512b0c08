/*
 * Maps each ModMainCategory member that carries a ModSubCategoryAttribute to that attribute's enum
 * type, once at type initialization. MapSubCategory turns a raw byte id into a boxed value of that
 * enum.
 */
namespace Modding.Categories;

using System;
using System.Collections.Generic;
using System.Reflection;

/// <summary>
/// Lets sub categories have strongly typed IDs.
/// </summary>
public static class ModCategories
{
  private static readonly Dictionary<ModMainCategory, System.Type> _subCategoryTypes = BuildSubCategoryTypes();

  private static Dictionary<ModMainCategory, Type> BuildSubCategoryTypes()
  {
    Span<ModMainCategory> values = Enum.GetValues<ModMainCategory>();
    Dictionary<ModMainCategory, Type> subCategoryTypes = new(values.Length);
    foreach (ModMainCategory category in values)
    {
      // The attribute sits on the enum field, so each value's field is looked up by name and read
      // through reflection.
      FieldInfo? field = typeof(ModMainCategory).GetField(category.ToString(), BindingFlags.Static | BindingFlags.Public);
      ModSubCategoryAttribute? attribute = field?.GetCustomAttribute<ModSubCategoryAttribute>();
      if (attribute is not null)
      {
        subCategoryTypes[category] = attribute.SubCategory;
      }
    }
    return subCategoryTypes;
  }

  /// <summary>
  /// Throws KeyNotFoundException for a main category without the attribute. Enum.ToObject accepts
  /// any byte, including ids that are not defined members.
  /// </summary>
  public static Enum MapSubCategory(ModMainCategory mainCategory, byte subCategoryId)
    => (Enum)Enum.ToObject(_subCategoryTypes[mainCategory], subCategoryId);
}
