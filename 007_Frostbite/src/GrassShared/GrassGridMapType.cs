/*
 * Names eleven grass grid map kinds, such as wind, height, density, color and collision, with
 * explicit signed 32-bit values. The enum also carries an EnumInfo attribute, and its array
 * signature differs from its type signature.
 */
namespace Frostbite.GrassShared;

 [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
 [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
 [Sdk.Reflection.NameHashAttribute(609829340u)]
 [Sdk.Reflection.TypeGuidAttribute("d6133557-4306-2861-d3f0-bbe555208a12")]
 [Sdk.Reflection.TypeSignatureAttribute(344833930u)]
 [Sdk.Reflection.ArrayGuidAttribute("d6133557-4306-2861-d3f0-bbe555208a13")]
 [Sdk.Reflection.ArraySignatureAttribute(3662960131u)]
 [Sdk.Reflection.ArrayNameAttribute("GrassGridMapType[]")]
 [Sdk.Reflection.EnumInfoAttribute("GrassGridMapType", true)]
 public enum GrassGridMapType
 {
     /// <summary>
     /// Members are sorted by value, not by meaning. No member is 0 and Invalid is not 0 either, so
     /// default(GrassGridMapType) is an unnamed value that differs from Invalid, and a check
     /// against Invalid will not catch an unset field.
     /// </summary>
     GrassGridMapType_Wind = -2081048282,
     GrassGridMapType_Height = -2065472659,
     GrassGridMapType_NormalReflectanceSmoothness = -1950282162,
     GrassGridMapType_BakedVisibility = -1827536131,
     GrassGridMapType_Invalid = -1171301213,
     GrassGridMapType_Density = -609990486,
     GrassGridMapType_LengthMultiplier = -73298747,
     GrassGridMapType_TerrainColor = 50049496,
     GrassGridMapType_Color = 59471855,
     GrassGridMapType_IndirectLighting = 65938694,
     GrassGridMapType_Collision = 1235764364
 }
