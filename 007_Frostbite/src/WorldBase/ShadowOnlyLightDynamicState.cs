/*
 * Holds a direction, a contribution weight, a shadow mask, a key-light flag and a change-flag byte
 * as a reflected struct. Every property is a plain pass-through to its field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
   [TypeInfo(32837, 16, 32), TypeGuid("f2717d31-db75-e006-e26e-b2f94cc5e7a9"), TypeSignature(2618078591u), TypeInternalFlags(32), NameHash(421920391u), ArrayGuid("f2717d31-db75-e006-e26e-b2f94cc5e7aa"), ArraySignature(2618078591u), ArrayName("ShadowOnlyLightDynamicState[]")]
   public struct ShadowOnlyLightDynamicState
   {
       [FieldIndex(0), FieldTypeInfo(32837, 0u, null), NameHash(3286433038u)]
       public Vec3 Direction
       {
           get => _Direction;
           set => _Direction = value;
       }
       /// <summary>
       /// Declared second but tagged FieldIndex 3. Contribution is 1, IsKeyLight is 2 and
       /// FieldFlagChanged0 is 4, so source order does not match field order.
       /// </summary>
       [FieldIndex(3), FieldTypeInfo(33287, 16u, null), NameHash(3601396322u)]
       public uint ShadowMask
       {
           get => _ShadowMask;
           set => _ShadowMask = value;
       }
       [FieldIndex(1), FieldTypeInfo(33383, 20u, null), NameHash(2429858022u)]
       public float Contribution
       {
           get => _Contribution;
           set => _Contribution = value;
       }
       [FieldIndex(4), FieldTypeInfo(33159, 24u, null), NameHash(20281195u)]
       public byte FieldFlagChanged0
       {
           get => _FieldFlagChanged0;
           set => _FieldFlagChanged0 = value;
       }
       [FieldIndex(2), FieldTypeInfo(33095, 25u, null), NameHash(2934700077u)]
       public bool IsKeyLight
       {
           get => _IsKeyLight;
           set => _IsKeyLight = value;
       }
       
       // Reflection fields.
       private Vec3 _Direction = new Frostbite.Reflection.Vec3() { y = -1f };
       private uint _ShadowMask = 0u;
       /// <summary>
       /// Contribution starts at 1, not 0. These initializers run only through new
       /// ShadowOnlyLightDynamicState(), so default values and array elements get Contribution 0
       /// and Direction equal to default(Vec3).
       /// </summary>
       private float _Contribution = 1f;
       private byte _FieldFlagChanged0 = 0;
       private bool _IsKeyLight = false;
       public ShadowOnlyLightDynamicState()
       {
       }
   }
}
