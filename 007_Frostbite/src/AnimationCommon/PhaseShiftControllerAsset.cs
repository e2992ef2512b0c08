/*
 * Describes a controller asset that pairs a reference to another ControllerAsset with a float
 * phase offset. Both are stored in private fields behind plain get/set properties. The class does
 * not validate either value or relate one to the other; it only carries them.
 */
namespace Frostbite.AnimationCommon
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(845790908u)]
    [Sdk.Reflection.TypeGuidAttribute("54c2557b-fd7c-dedb-f443-0f9a5eebd1bb")]
    [Sdk.Reflection.TypeSignatureAttribute(1209749707u)]
    [Sdk.Reflection.ArrayGuidAttribute("54c2557b-fd7c-dedb-f443-0f9a5eebd1bc")]
    [Sdk.Reflection.ArraySignatureAttribute(1209749707u)]
    [Sdk.Reflection.ArrayNameAttribute("PhaseShiftControllerAsset[]")]
    public class PhaseShiftControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// Stored as given, with no null or type check. The attribute's typeof names
        /// ControllerAsset as the referenced type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(3584245342u)]
        public Sdk.Ebx.PointerRef SubjectControllerAsset
        {
            get
            {
                return this._SubjectControllerAsset;
            }
            set
            {
                this._SubjectControllerAsset = value;
            }
        }
        /// <summary>
        /// Defaults to 0 because the field has no initializer. Any float, including negative or
        /// large values, is kept unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(464078892u)]
        public float PhaseOffset
        {
            get
            {
                return this._PhaseOffset;
            }
            set
            {
                this._PhaseOffset = value;
            }
        }
        public PhaseShiftControllerAsset()
        {
        }
        private Sdk.Ebx.PointerRef _SubjectControllerAsset;
        private float _PhaseOffset;
    }
}
