/*
 * Declares a component data type that adds no fields, so every value it holds comes from
 * ComponentData.
 */
namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary>
    /// Adds only reflection identity attributes to ComponentData and declares no fields or
    /// properties.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1665771359u)]
    [Sdk.Reflection.TypeInfo(99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.TypeGuidAttribute("df9725bf-49ed-5b19-6b3e-7c2f4edfabc7")]
    [Sdk.Reflection.TypeSignatureAttribute(2302937530u)]
    [Sdk.Reflection.ArrayNameAttribute("SourcePartMappingComponentData[]")]
    [Sdk.Reflection.ArrayGuidAttribute("df9725bf-49ed-5b19-6b3e-7c2f4edfabc8")]
    [Sdk.Reflection.ArraySignatureAttribute(2302937530u)]
    public class SourcePartMappingComponentData : Entity.ComponentData
    {
        #region Backing Fields
        #endregion

        #region Properties
        #endregion
    }
    #endregion
}
