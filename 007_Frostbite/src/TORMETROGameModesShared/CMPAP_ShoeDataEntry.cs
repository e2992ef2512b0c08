/*
 * Holds one shoe's data. It has four integers, shoedesigncode, shoetypecode, shoecolorcode1 and
 * shoecolorcode2, with no initializer, so they start at 0. It also has two Vec3 colours,
 * shoecolorprim and shoecolorsec, that start with all components at 1.0.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063,0x0010,0x0050)]
    [TypeInternalFlags(0x00E0)]
    [NameHash(0x589FF4A9)]
    [TypeGuid("8c8b1964-99de-537c-3763-432c6b6af957")]
    [TypeSignature(0xE43C91B6)]
    [ArrayGuid("8c8b1964-99de-537c-3763-432c6b6af958")]
    [ArraySignature(0xE43C91B6)]
    [ArrayName("CMPAP_ShoeDataEntry[]")]
    public class CMPAP_ShoeDataEntry : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// shoedesigncode has FieldIndex 5 although it is declared first; the colour vectors take
        /// indices 0 and 1, and the design and type codes come last.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x81E7,0x0018)]
        [NameHash(0xF0E0DD72)]
        public System.Int32 shoedesigncode {get;set;}

        [FieldIndex(4)]
        [FieldTypeInfo(0x81E7,0x001C)]
        [NameHash(0xD4D71DF6)]
        public System.Int32 shoetypecode {get;set;}

        [FieldIndex(0)]
        [FieldTypeInfo(0x8045,0x0020)]
        [NameHash(0x718AA752)]
        public Frostbite.Reflection.Vec3 shoecolorprim {get;set;} = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045,0x0030)]
        [NameHash(0x7AFB0AB8)]
        public Frostbite.Reflection.Vec3 shoecolorsec {get;set;} = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };

        /// <summary>
        /// shoecolorcode1 and shoecolorcode2 take FieldIndex 2 and 3, between the colours and the
        /// codes above.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7,0x0040)]
        [NameHash(0x94B42CDE)]
        public System.Int32 shoecolorcode1 {get;set;}

        [FieldIndex(3)]
        [FieldTypeInfo(0x81E7,0x0044)]
        [NameHash(0x0296F839)]
        public System.Int32 shoecolorcode2 {get;set;}
    }
}
