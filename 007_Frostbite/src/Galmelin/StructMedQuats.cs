/*
 * Defines a reflected value type of three float components, QuatX, QuatY and QuatZ, and stores no
 * fourth component.
 */
namespace Frostbite.Galmelin
{
    using Sdk.Reflection;

    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(878193399)]
    [TypeGuid("b3ca9604-a891-ef57-8dd8-dec8478f7e23")]
    [TypeSignature(924216924)]
    [ArrayGuid("b3ca9604-a891-ef57-8dd8-dec8478f7e24")]
    [ArraySignature(924216924)]
    [ArrayName("StructMedQuats[]")]
    public struct StructMedQuats
    {
        [FieldIndex(0)][FieldTypeInfo(33383, 0, null)][NameHash(3055528657)]
        public float QuatX { get; set; }

        [FieldIndex(1)][FieldTypeInfo(33383, 4, null)][NameHash(3259055030)]
        public float QuatY { get; set; }

        [FieldIndex(2)][FieldTypeInfo(33383, 8, null)][NameHash(1601297842)]
        public float QuatZ { get; set; }

        // Default Constructor
        public StructMedQuats()
        {
            // All three components are set to zero, so new StructMedQuats() gives (0, 0, 0), the
            // same value that default(StructMedQuats) and array elements already hold.
            this.QuatX = 0.0f;
            this.QuatY = 0.0f;
            this.QuatZ = 0.0f;
        }
    };
}
