/*
 * Adds one integer, Area, to the data inherited from
 * Jallara.Entity.PhysicsMaterialRelationPropertyData. Area is a plain get/set with a default of
 * -1.
 */
namespace Frostbite.PathfindingShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)736)]
    [Sdk.Reflection.NameHashAttribute(2549239004u)]
    [Sdk.Reflection.TypeGuidAttribute("a1b0f70d-4e2b-28bb-fb1f-3b714f32a271")]
    [Sdk.Reflection.TypeSignatureAttribute(2350439463u)]
    [Sdk.Reflection.ArrayGuidAttribute("a1b0f70d-4e2b-28bb-fb1f-3b714f32a272")]
    [Sdk.Reflection.ArraySignatureAttribute(36283436u)]
    [Sdk.Reflection.ArrayNameAttribute("PathfindingMaterialPropertyData[]")]
    public class PathfindingMaterialPropertyData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData {
        /// <summary>
        /// Starts at -1 rather than the int default of 0, so an untouched value differs from an
        /// explicit 0; the setter accepts any int.
        /// </summary>
        private int _Area = -1;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(1663639465u)]
        public int Area {
            get { return _Area; }
            set { _Area = value; }
        }
    }
}
