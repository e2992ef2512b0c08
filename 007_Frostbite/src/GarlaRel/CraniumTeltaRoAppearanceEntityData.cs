using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   /// <summary>
   /// Head is the only field this type adds, and it sits at offset 88 after the base
   /// TeltaRoAppearanceEntityData fields.
   /// </summary>
   [TypeInfo((ushort) 99, (byte) 8, (ushort) 96)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(156072740)]
    [TypeGuid("903a6c1d-222b-8319-1b96-45542bb896d4")]
    [TypeSignature(225463360U)]
    [ArrayGuid("903a6c1d-222b-8319-1b96-45542bb896d5")]
    [ArraySignature(225463360U)]
    [ArrayName("CraniumTeltaRoAppearanceEntityData[]")]
    public class CraniumTeltaRoAppearanceEntityData : Frostbite.TeltaRoAppearance.TeltaRoAppearanceEntityData
    {
        private Sdk.Ebx.PointerRef _Head;

        /// <summary>
        /// Field index 9 continues the numbering of the base type's fields. The reference is typed
        /// to CraniumRecipe, so it must point at a CraniumRecipe object.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort) 99, 88U, typeof(Frostbite.GarlaRel.CraniumRecipe))]
        [NameHash(69548025)]
        public Sdk.Ebx.PointerRef Head
        {
            get
            {
                return _Head;
            }
            set
            {
                _Head = value;
            }
        }

    }
}
