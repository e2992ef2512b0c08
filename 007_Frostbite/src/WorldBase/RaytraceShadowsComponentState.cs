/*
 * Holds contact-shadow settings and two flag bytes as a reflected struct. Each property passes
 * straight through to its backing field, with no validation and no derived values.
 */
using Frostbite.Core;
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
   [TypeInfo(32837, 4, 12), TypeGuid("1cba0544-e3bd-5942-ad16-233ac294d4c0"), TypeSignature(1915276737u), TypeInternalFlags(32), NameHash(3485654347u), ArrayGuid("1cba0544-e3bd-5942-ad16-233ac294d4c1"), ArraySignature(1915276737u), ArrayName("RaytraceShadowsComponentState[]")]
   public struct RaytraceShadowsComponentState
   {
       /// <summary>
       /// This property is declared first but tagged FieldIndex 1, while ContactShadowsEnable below
       /// is 0 and the flag bytes are 3 then 2. The attribute values, not the source order, record
       /// the reflected order.
       /// </summary>
       [FieldIndex(1), FieldTypeInfo(33383, 0u, null), NameHash(2902174054u)]
       public float ContactShadowsMaxRayLength
       {
           get => _ContactShadowsMaxRayLength;
           set => _ContactShadowsMaxRayLength = value;
       }
       [FieldIndex(0), FieldTypeInfo(32837, 4u, null), NameHash(72855345u)]
       public QualityScalableBool ContactShadowsEnable
       {
           get => _ContactShadowsEnable;
           set => _ContactShadowsEnable = value;
       }
       [FieldIndex(3), FieldTypeInfo(33159, 8u, null), NameHash(20281195u)]
       public byte FieldFlagChanged0
       {
           get => _FieldFlagChanged0;
           set => _FieldFlagChanged0 = value;
       }
       [FieldIndex(2), FieldTypeInfo(33159, 9u, null), NameHash(3815727253u)]
       public byte FieldFlagOverride0
       {
           get => _FieldFlagOverride0;
           set => _FieldFlagOverride0 = value;
       }
       
       // Reflection fields.
       private float _ContactShadowsMaxRayLength = 0f;
       /// <summary>
       /// This is the only initializer that is not a zero literal.
       /// default(RaytraceShadowsComponentState) and fresh array elements skip it, leaving the
       /// field as default(QualityScalableBool).
       /// </summary>
       private QualityScalableBool _ContactShadowsEnable = new Frostbite.Core.QualityScalableBool();
       private byte _FieldFlagChanged0 = 0;
       private byte _FieldFlagOverride0 = 0;
       public RaytraceShadowsComponentState()
       {
       }
   }
}
