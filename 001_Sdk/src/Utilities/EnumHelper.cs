/*
 * Turns an enum value into display text: the Description attribute on its field if there is one,
 * otherwise its name. Combined flags that match no single field fall back to ToString().
 */
using System.ComponentModel;
using System.Reflection;

namespace Sdk.Utilities;

public static class EnumHelper
{
    public static string EnumToString(Enum value)
    {
        var field = value.GetType().GetField(value.ToString(), BindingFlags.Public | BindingFlags.Static);
        if (field == null)
        {
            return value.ToString();
        }

        return field.GetCustomAttribute<DescriptionAttribute>(false)?.Description ?? field.Name;
    }
}
