/*
 * Describes a reflected value type with one field, a visual environment handle at offset 0, read
 * and written through a plain property over a private backing field; the attributes record a
 * 4-byte size and 2-byte alignment.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.WorldBase;

namespace Frostbite.WorldSim
{
    /// <summary>
    ///   type size: 4 bytes
    ///   alignment: 2 bytes
    /// </summary>
    [TypeInfo(69, 2, 4)]
    [NameHash(3376308771)]
    [TypeGuid("740549c1-3d21-c0c6-7050-b43bf2fbc31a")]
    [TypeSignature(2060666650)]
    [ArrayGuid("740549c1-3d21-c0c6-7050-b43bf2fbc31b")]
    [ArraySignature(2060666650)]
    [ArrayName("Apa[]")]
    public struct Apa
    {
        /// <summary> Offset: 0, Type: Guid </summary>
        [FieldTypeInfo(69, 0, null)]
        [FieldIndex(0)]
        [NameHash(2410043487)]
        public VisualEnvironmentHandle VisualEnvironment { get => _VisualEnvironment; set => _VisualEnvironment = value; }
        /// <summary> Offset: 0, Type: Guid </summary>
        private VisualEnvironmentHandle _VisualEnvironment;

        /// <summary>
        /// Runs only for an explicit new Apa(); default(Apa) and array elements skip it.
        /// </summary>
        public Apa()
        {
            _VisualEnvironment = new VisualEnvironmentHandle();
        }
    }
}
