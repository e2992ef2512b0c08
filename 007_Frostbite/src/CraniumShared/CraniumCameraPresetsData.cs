/*
 * Declares a second EntityData subtype with no members of its own. As with the other such types
 * here, its array GUID is its type GUID with the final hex digit raised by one.
 */
using System.Numerics;

#pragma warning disable CS0169

namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.NameHashAttribute(2187678950)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0x8, (ushort)0x20)]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1131679648)]
    [Sdk.Reflection.TypeGuidAttribute("4da6110d-e406-df46-530d-3ea9f62d1f04")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x02c0)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumCameraPresetsData[]")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1131679648)]
    [Sdk.Reflection.ArrayGuidAttribute("4da6110d-e406-df46-530d-3ea9f62d1f05")]
    public class CraniumCameraPresetsData : Frostbite.Entity.EntityData
    {
    }
}
