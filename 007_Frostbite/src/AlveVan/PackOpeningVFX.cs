/*
 * Defines a data container with one integer and two flags, all plain stored properties with no
 * checks. FieldIndex puts VarSpokeAnim_int at 0, Volumetric_bool at 1 and Particles_bool at 2, so
 * the two flags are indexed in the reverse of their declaration order.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3559056279)]
    [TypeGuid("93ada1ee-39fb-ae3d-567e-691179cb4439")]
    [TypeSignature(3623990149)]
    [ArrayGuid("93ada1ee-39fb-ae3d-567e-691179cb443a")]
    [ArraySignature(3623990149)]
    [ArrayName("PackOpeningVFX[]")]
    public class PackOpeningVFX : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Starts at 1 instead of 0, so a container whose value is never set reports 1, while the
        /// two flags start false.
        /// </summary>
        private int _VarSpokeAnim_int = 1;
        private bool _Particles_bool;
        private bool _Volumetric_bool;

        [FieldIndex(0)]
        [NameHash(218468405)]
        [FieldTypeInfo(33255, 24, null)]
        public int VarSpokeAnim_int { get { return _VarSpokeAnim_int; } set { _VarSpokeAnim_int = value; } }

        [FieldIndex(2)]
        [NameHash(970262826)]
        [FieldTypeInfo(33095, 28, null)]
        public bool Particles_bool { get { return _Particles_bool; } set { _Particles_bool = value; } }

        [FieldIndex(1)]
        [NameHash(3917684665)]
        [FieldTypeInfo(33095, 29, null)]
        public bool Volumetric_bool { get { return _Volumetric_bool; } set { _Volumetric_bool = value; } }


    }
}
