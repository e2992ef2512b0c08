/*
 * Declares a health-component data type that inherits everything from GameHealthComponentData and
 * adds no members. It differs from its base only in the reflection attributes on the type.
 */
namespace Frostbite.GameplaySim
{
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
  [Sdk.Reflection.NameHashAttribute(3145193207u)]
  [Sdk.Reflection.TypeGuidAttribute("fa15d95f-474f-30b9-c9e0-d79e35c4e6d5")]
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
  [Sdk.Reflection.TypeSignatureAttribute(491459656u)]
  [Sdk.Reflection.ArraySignatureAttribute(491459656u)]
  [Sdk.Reflection.ArrayGuidAttribute("fa15d95f-474f-30b9-c9e0-d79e35c4e6d6")]
  [Sdk.Reflection.ArrayNameAttribute("DebugGameHealthComponentData[]")]
  public class DebugGameHealthComponentData : Frostbite.GameplaySim.GameHealthComponentData
  {
  }
}
