using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   /// <summary>
   /// The same Head name hash and CraniumRecipe target as in CraniumTeltaRoAppearanceEntityData,
   /// but this one sits at offset 32 with field index 1.
   /// </summary>
   [TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(221887781)]
    [TypeGuid("f4bbdbc9-b086-9650-3331-c8a3cdab3102")]
    [TypeSignature(3415779544U)]
    [ArrayGuid("f4bbdbc9-b086-9650-3331-c8a3cdab3103")]
    [ArraySignature(3415779544U)]
    [ArrayName("CraniumHairSelectionEntityData[]")]
    public class CraniumHairSelectionEntityData : Frostbite.Entity.EntityData
    {
        private Sdk.Ebx.PointerRef _Head;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 99, 32U, typeof(Frostbite.GarlaRel.CraniumRecipe))]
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
