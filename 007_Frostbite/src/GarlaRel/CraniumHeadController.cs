/*
 * Describes one head controller as four strings: its name, the name of its symmetric counterpart,
 * a slider name and a material name. Because it is a struct, it is copied by value. Editing an
 * element read out of a list changes only that copy until the copy is written back.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   [TypeInfo((ushort) 69, (byte) 8, (ushort) 32)]
    [TypeInternalFlags((ushort) 32)]
    [NameHash(1647799905)]
    [TypeGuid("e037c974-9e67-8113-3ea1-67627a359bfa")]
    [TypeSignature(2262347434U)]
    [ArrayGuid("e037c974-9e67-8113-3ea1-67627a359bfb")]
    [ArraySignature(2262347434U)]
    [ArrayName("CraniumHeadController[]")]
    public struct CraniumHeadController
    {
        private string _ControllerSymmetricName;
        private string _ControllerName;
        private string _SliderName;
        private string _ControllerMaterial;

        /// <summary>
        /// FieldIndex runs 0 to 3, but ControllerSymmetricName, though declared first, carries
        /// index 3.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort) 231, 0U)]
        [NameHash(3081740611)]
        public string ControllerSymmetricName
        {
            get
            {
                return _ControllerSymmetricName;
            }
            set
            {
                _ControllerSymmetricName = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort) 231, 8U)]
        [NameHash(2424293679)]
        public string ControllerName
        {
            get
            {
                return _ControllerName;
            }
            set
            {
                _ControllerName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 231, 16U)]
        [NameHash(2530683838)]
        public string SliderName
        {
            get
            {
                return _SliderName;
            }
            set
            {
                _SliderName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort) 231, 24U)]
        [NameHash(2310792518)]
        public string ControllerMaterial
        {
            get
            {
                return _ControllerMaterial;
            }
            set
            {
                _ControllerMaterial = value;
            }
        }

        /// <summary>
        /// Sets every string to null. That matches what default(CraniumHeadController) or a fresh
        /// array slot gives, so instances made with new and with default start out identical.
        /// </summary>
        public CraniumHeadController()
        {
            _ControllerSymmetricName = null;
            _ControllerName = null;
            _SliderName = null;
            _ControllerMaterial = null;
        }
    }
}
