using System.Numerics;

namespace Frostbite.WindBase
{
    /// <summary>
    /// Type: <see cref="VectorFieldLevelHandle" />, Name: VectorFieldLevelHandle, Flags: 69, Alignment: 2, Size: 4
    /// Guid: fe2b6089-2bc1-d140-bc27-5dc86394e0c0, Internal: 2, InternalFlags: None, HierarchyDepth: 0, Signature: c00287b9
    /// Array GUID: fe2b6089-2bc1-d140-bc27-5dc86394e0c1, Signature: c00287b9
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(69, 2, 4)]
    [global::Sdk.Reflection.NameHash(1201121847)]
    [global::Sdk.Reflection.TypeGuid("fe2b6089-2bc1-d140-bc27-5dc86394e0c0")]
    [global::Sdk.Reflection.TypeSignature(3222476345)]
    [global::Sdk.Reflection.ArrayGuid("fe2b6089-2bc1-d140-bc27-5dc86394e0c1")]
    [global::Sdk.Reflection.ArraySignature(3222476345)]
    [global::Sdk.Reflection.ArrayName("VectorFieldLevelHandle[]")]
    public struct VectorFieldLevelHandle
    {
        /// <summary>
        /// This handle declares a size of 4 bytes with 2-byte alignment but has no fields, so
        /// reading or writing it through this struct moves no data.
        /// </summary>
        public VectorFieldLevelHandle()
        {
        }
    }
}
