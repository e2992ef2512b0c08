/*
 * Holds per-frame cloth collider data for character interaction: a list of current transforms and
 * a one-byte flag, each behind a plain get/set property tagged with reflection metadata for field
 * index and name hash. Nothing here reads or updates the values; the constructor only seeds an
 * empty list and a zero flag.
 */
namespace Frostbite.ClothBase
{
   [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
   [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
   [Sdk.Reflection.NameHashAttribute(2675971516u)]
   [Sdk.Reflection.TypeGuidAttribute("623edea7-ccd5-bb4c-1814-9a16bec2d8d6")]
   [Sdk.Reflection.TypeSignatureAttribute(4079292241u)]
   [Sdk.Reflection.ArrayGuidAttribute("623edea7-ccd5-bb4c-1814-9a16bec2d8d7")]
   [Sdk.Reflection.ArraySignatureAttribute(4079292241u)]
   [Sdk.Reflection.ArrayNameAttribute("ClothCharacterInteractionCollidersDynamicState[]")]
   public struct ClothCharacterInteractionCollidersDynamicState
   {
      /// <summary>
      /// This is a reference-type list inside a struct, so copying the struct copies only the
      /// reference and both copies see the same transforms.
      /// </summary>
      private System.Collections.Generic.List<Frostbite.Reflection.LinearTransform> _CharacterInteractionCurrentTransforms;
      private byte _FieldFlagChanged0;
      [Sdk.Reflection.FieldIndexAttribute(0)]
      [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, (System.Type)null)]
      [Sdk.Reflection.NameHashAttribute(3647067716u)]
      public System.Collections.Generic.List<Frostbite.Reflection.LinearTransform> CharacterInteractionCurrentTransforms
      {
         get
         {
            return _CharacterInteractionCurrentTransforms;
         }
         set
         {
            // Stores the caller's list by reference with no null check, so later edits to that
            // list show up here.
            _CharacterInteractionCurrentTransforms = value;
         }
      }
      [Sdk.Reflection.FieldIndexAttribute(1)]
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
      /// <summary>
      /// Runs only on an explicit new; default values and array elements skip it and leave the list
      /// null.
      /// </summary>
      public ClothCharacterInteractionCollidersDynamicState()
      {
         _FieldFlagChanged0 = 0;
         _CharacterInteractionCurrentTransforms = new System.Collections.Generic.List<Frostbite.Reflection.LinearTransform>();
      }
   }
}
