/*
 * Groups collision geometry descriptions with a list of required transform ids and a 32-bit
 * collision layer hash, all as pass-through properties with reflection metadata. The two lists are
 * set independently: nothing here ties them together, checks their lengths or validates the ids,
 * and no code here computes or compares the hash.
 */
namespace Frostbite.ClothBase
{
   [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
   [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
   [Sdk.Reflection.NameHashAttribute(859922551u)]
   [Sdk.Reflection.TypeGuidAttribute("ef7e5e2c-d380-a22c-aab6-a8602dd9f352")]
   [Sdk.Reflection.TypeSignatureAttribute(2831698295u)]
   [Sdk.Reflection.ArrayGuidAttribute("ef7e5e2c-d380-a22c-aab6-a8602dd9f353")]
   [Sdk.Reflection.ArraySignatureAttribute(2831698295u)]
   [Sdk.Reflection.ArrayNameAttribute("ClothColliderSet[]")]
   public struct ClothColliderSet
   {
      private System.Collections.Generic.List<ClothCollisionGeometryDesc> _Colliders;
      /// <summary>
      /// Each id is a ushort, so values range from 0 to 65535.
      /// </summary>
      private System.Collections.Generic.List<ushort> _ColliderRequiredTransformIds;
      private uint _CollisionLayerHash;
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
            // Replaces the reference only: the old list is dropped, and a null value is stored as
            // is.
            _Colliders = value;
         }
      }
      [Sdk.Reflection.FieldIndexAttribute(1)]
      [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, (System.Type)null)]
      [Sdk.Reflection.NameHashAttribute(789859797u)]
      public System.Collections.Generic.List<ushort> ColliderRequiredTransformIds
      {
         get
         {
            return _ColliderRequiredTransformIds;
         }
         set
         {
            _ColliderRequiredTransformIds = value;
         }
      }
      [Sdk.Reflection.FieldIndexAttribute(2)]
      [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 16u, (System.Type)null)]
      [Sdk.Reflection.NameHashAttribute(2654989574u)]
      public uint CollisionLayerHash
      {
         get
         {
            return _CollisionLayerHash;
         }
         set
         {
            _CollisionLayerHash = value;
         }
      }
      /// <summary>
      /// Starts with two empty lists and a hash of 0; default(ClothColliderSet) and array elements
      /// skip this and leave both lists null.
      /// </summary>
      public ClothColliderSet()
      {
         _CollisionLayerHash = 0u;
         _Colliders = new System.Collections.Generic.List<ClothCollisionGeometryDesc>();
         _ColliderRequiredTransformIds = new System.Collections.Generic.List<ushort>();
      }
   }
}
