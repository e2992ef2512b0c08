/*
 * Describes one colour entry with a name, a ColorListValue and an alpha, stored by value as a
 * struct. A parameterless constructor sets Name to null, Color to a new ColorListValue and Alpha
 * to 1.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Jallara.GameplaySim
{
    [TypeInfo(69, 16, 64)]
    [TypeInternalFlags(32)]
    [NameHash(3666942183)]
    [TypeGuid("f38cb7dd-910d-591c-7c77-c07042acf543")]
    [TypeSignature(929201095)]
    [ArrayGuid("f38cb7dd-910d-591c-7c77-c07042acf544")]
    [ArraySignature(929201095)]
    [ArrayName("SelectNameAndColor[]")]
    public struct SelectNameAndColor
    {
        /// <summary>
        /// Name has FieldIndex 0, ahead of Color (1) and Alpha (2), even though its property is
        /// declared after Color's.
        /// </summary>
        private string _Name;
        private ColorListValue _Color;
        private float _Alpha;

        [FieldIndex(1)]
        [FieldTypeInfo(69, 0, null)]
        [NameHash(4020296984)]
        public ColorListValue Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 48, null)]
        [NameHash(1311829619)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(2516221959)]
        public float Alpha
        {
            get
            {
                return _Alpha;
            }
            set
            {
                _Alpha = value;
            }
        }

        /// <summary>
        /// Only an explicit new SelectNameAndColor() runs this constructor.
        /// default(SelectNameAndColor) and the elements of a newly allocated array skip it, which
        /// leaves Alpha at 0 instead of 1.
        /// </summary>
        public SelectNameAndColor()
        {
            _Name = null;
            _Color = new ColorListValue();
            _Alpha = 1;
        }

    }
}
