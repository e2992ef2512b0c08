/*
 * Pairs a list of collision geometry descriptions with a cloth control handle and a one-byte flag,
 * each behind a pass-through property that carries reflection attributes. The field indices in
 * those attributes are Colliders 0, ClothControlHandle 1 and FieldFlagChanged0 2, so the indices
 * differ from the declaration order for the flag and the handle.
 */
namespace Frostbite.ClothBase
{
   [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
   [Sdk.Reflection.NameHashAttribute(2448191182u)]
   [Sdk.Reflection.TypeGuidAttribute("e32f32f1-e57e-92a6-c98d-e471caab8416")]
   [Sdk.Reflection.TypeSignatureAttribute(4141097188u)]
   [Sdk.Reflection.ArrayGuidAttribute("e32f32f1-e57e-92a6-c98d-e471caab8417")]
   [Sdk.Reflection.ArraySignatureAttribute(4141097188u)]
   [Sdk.Reflection.ArrayNameAttribute("ClothCharacterInteractionCollidersStaticState[]")]
   public struct ClothCharacterInteractionCollidersStaticState
   {
      private System.Collections.Generic.List<ClothCollisionGeometryDesc> _Colliders;
      private byte _FieldFlagChanged0;
      private ClothControlHandle _ClothControlHandle;
      [Sdk.Reflection.FieldIndexAttribute(0)]
      [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, (System.Type)null)]
      [Sdk.Reflection.NameHashAttribute(973219601u)]
      public System.Collections.Generic.List<ClothCollisionGeometryDesc> Colliders
      {
         get
         {
            return _Colliders;
         }
         set
         {
            // Keeps the caller's list by reference and accepts null, and struct copies share this
            // same list.
            _Colliders = value;
         }
      }
      /// <summary>
      /// Declared before ClothControlHandle but given index 2, while the handle has index 1.
      /// </summary>
      [Sdk.Reflection.FieldIndexAttribute(2)]
      [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8u, (System.Type)null)]
      [Sdk.Reflection.NameHashAttribute(20281195u)]
      public byte FieldFlagChanged0
      {
         get
         {
            return _FieldFlagChanged0;
         }
         set
         {
            _FieldFlagChanged0 = value;
         }
      }
      [Sdk.Reflection.FieldIndexAttribute(1)]
      [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 10u, (System.Type)null)]
      [Sdk.Reflection.NameHashAttribute(3024290442u)]
      public ClothControlHandle ClothControlHandle
      {
         get
         {
            return _ClothControlHandle;
         }
         set
         {
            _ClothControlHandle = value;
         }
      }
      /// <summary>
      /// An explicit new fills every field, so Colliders starts as an empty list rather than null;
      /// default(ClothCharacterInteractionCollidersStaticState) and array slots bypass this and
      /// leave Colliders null.
      /// </summary>
      public ClothCharacterInteractionCollidersStaticState()
      {
         _FieldFlagChanged0 = 0;
         _Colliders = new System.Collections.Generic.List<ClothCollisionGeometryDesc>();
         _ClothControlHandle = new ClothControlHandle();
      }
   }
}
