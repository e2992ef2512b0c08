/*
 * Defines a reflected data container that holds one RunStyle pointer reference. Its attributes
 * carry the GUIDs, signatures and name hashes that identify the type and its array form.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::Frostbite.GameplaySim;
    using global::Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [ArrayGuid("3ac3c3ff-26b6-6ec1-6266-92d74eab9a4f")]
    [ArrayName("AnimationSpawnTemplate[]")]
    [ArraySignature(0x8ffcdc46)]
    [TypeGuid("3ac3c3ff-26b6-6ec1-6266-92d74eab9a4e")]
    [TypeInternalFlags(0x60)]
    [TypeSignature(0x8ffcdc46)]
    [TypeInfo(0x63, 8, 0x20)]
    [NameHash(0x0a80b9d9)]
    public class AnimationSpawnTemplate : DataContainer
    {
        private PointerRef _RunStyle;

        /// <summary>
        /// FieldTypeInfo names AntEnumeration as the referenced type, and the setter stores any
        /// value without checking it.
        /// </summary>
        [NameHash(0x17c9084b)]
        [FieldTypeInfo(0x63, 0x18, typeof(AntEnumeration))]
        [FieldIndex(0)]
        public PointerRef RunStyle
        {
            get
            {
                return this._RunStyle;
            }
            set
            {
                this._RunStyle = value;
            }
        }
    }
}
