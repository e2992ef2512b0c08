/*
 * Groups three lists into one value type: ValueInfos entries plus two lists of 16-bit indices and
 * offsets. As a struct, it is stored inline wherever it is used. Its constructor is the only place
 * the lists are created.
 */
namespace Frostbite.AnimationCharacterInteraction
{
    [Sdk.Reflection.TypeInfo(0x0045, 0x08, 0x0018)]
    [Sdk.Reflection.TypeInternalFlags(0x0020)]
    [Sdk.Reflection.NameHash(0xD828489Du)]
    [Sdk.Reflection.TypeGuid("b89ba42d-c3a1-6724-e313-6fb45a3f08e0")]
    [Sdk.Reflection.TypeSignature(0x1DFFDABBu)]
    [Sdk.Reflection.ArrayGuid("b89ba42d-c3a1-6724-e313-6fb45a3f08e1")]
    [Sdk.Reflection.ArraySignature(0x1DFFDABBu)]
    [Sdk.Reflection.ArrayName("ScenarioControllerDbInputBinding[]")]
    public struct ScenarioControllerDbInputBinding
    {
        /// <summary>
        /// Each element is a ScenarioControllerDbInputBindingValueInfo struct, so the list stores
        /// copies. Changing a value read from it does not change the list.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0000)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000000u, null)]
        [Sdk.Reflection.NameHash(0x4A406D89u)]
        public System.Collections.Generic.List<Frostbite.AnimationCharacterInteraction.ScenarioControllerDbInputBindingValueInfo> ValueInfos { get { return _ValueInfos; } set { _ValueInfos = value; } }
        private System.Collections.Generic.List<Frostbite.AnimationCharacterInteraction.ScenarioControllerDbInputBindingValueInfo> _ValueInfos;
        /// <summary>
        /// The elements are 16-bit unsigned values, so each entry lies between 0 and 65535.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0001)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000008u, null)]
        [Sdk.Reflection.NameHash(0xF1305464u)]
        public System.Collections.Generic.List<System.UInt16> PerValueFieldReaderIndices { get { return _PerValueFieldReaderIndices; } set { _PerValueFieldReaderIndices = value; } }
        private System.Collections.Generic.List<System.UInt16> _PerValueFieldReaderIndices;
        /// <summary>
        /// This has the same 0 to 65535 element range as PerValueFieldReaderIndices. The struct
        /// does not tie the two lists' lengths together.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0002)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000010u, null)]
        [Sdk.Reflection.NameHash(0x6359810Bu)]
        public System.Collections.Generic.List<System.UInt16> PerRootFieldReaderOffsets { get { return _PerRootFieldReaderOffsets; } set { _PerRootFieldReaderOffsets = value; } }
        private System.Collections.Generic.List<System.UInt16> _PerRootFieldReaderOffsets;

        /// <summary>
        /// In C#, default(...) and the elements of a new array do not run this parameterless
        /// constructor, so all three lists stay null in those cases. Copying the struct copies the
        /// list references, so both copies then share the same lists.
        /// </summary>
        public ScenarioControllerDbInputBinding()
        {
            _ValueInfos = new System.Collections.Generic.List<Frostbite.AnimationCharacterInteraction.ScenarioControllerDbInputBindingValueInfo>();
            _PerValueFieldReaderIndices = new System.Collections.Generic.List<System.UInt16>();
            _PerRootFieldReaderOffsets = new System.Collections.Generic.List<System.UInt16>();
        }
    }
}
