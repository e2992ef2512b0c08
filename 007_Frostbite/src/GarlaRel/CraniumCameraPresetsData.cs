namespace Frostbite.GarlaRel {
    /// <summary>
    /// Entity data with no fields of its own. It adds only type identity on top of EntityData.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2187678950u)]
    [Sdk.Reflection.TypeGuidAttribute("4da6110d-e406-df46-530d-3ea9f62d1f04")]
    [Sdk.Reflection.TypeSignatureAttribute(1131679648u)]
    [Sdk.Reflection.ArrayGuidAttribute("4da6110d-e406-df46-530d-3ea9f62d1f05")]
    [Sdk.Reflection.ArraySignatureAttribute(1131679648u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumCameraPresetsData[]")]
    public class CraniumCameraPresetsData : Frostbite.Entity.EntityData {
    }
}
