/*
 * Describes a reflected 8-byte, 8-aligned value type whose one field at offset 0 is a PointerRef
 * that the field attribute types as DataContainer, exposed through a plain property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.WorldSim
{
    /// <summary>
    ///   type size: 8 bytes
    ///   alignment: 8 bytes
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(2924973638)]
    [TypeGuid("32ea42be-553e-511c-ddd5-e0cfdc3c1de5")]
    [TypeSignature(1363337979)]
    [ArrayGuid("32ea42be-553e-511c-ddd5-e0cfdc3c1de6")]
    [ArraySignature(1363337979)]
    [ArrayName("Apa2[]")]
    public struct Apa2
    {
        /// <summary> Offset: 0, Type: Object </summary>
        [FieldTypeInfo(99, 0, typeof(DataContainer))]
        [FieldIndex(0)]
        [NameHash(2410043487)]
        public PointerRef VisualEnvironment { get => _VisualEnvironment; set => _VisualEnvironment = value; }
        /// <summary> Offset: 0, Type: Object </summary>
        private PointerRef _VisualEnvironment;

        public Apa2()
        {
            // default(PointerRef) is what zero-initialization already gives, so new Apa2() and
            // default(Apa2) start the same.
            _VisualEnvironment = default(PointerRef);
        }
    }
}
