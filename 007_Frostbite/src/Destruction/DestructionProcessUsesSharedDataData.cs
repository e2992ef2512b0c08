/*
 * Adds one reference to shared data on top of DestructionProcessData and carries the IsAbstract
 * attribute in its metadata.
 */
namespace Frostbite.Destruction {
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2436959384)]
    [TypeGuid("9125bf27-d569-5339-9c61-5ae43e3af089")]
    [TypeSignature(2456635827)]
    [ArrayGuid("9125bf27-d569-5339-9c61-5ae43e3af08a")]
    [ArraySignature(2456635827)]
    [ArrayName("DestructionProcessUsesSharedDataData[]")]
    [IsAbstract]
    public class DestructionProcessUsesSharedDataData : DestructionProcessData
    {
        private PointerRef _SharedData;

        /// <summary>
        /// FieldTypeInfo names GameDataContainer for this reference. FieldIndex 3 is also the index
        /// used by Spheres and Volumes in the sibling types that derive from
        /// DestructionProcessData.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 48, typeof(GameDataContainer))]
        [NameHash(3011606969)]
        public PointerRef SharedData { get { return _SharedData; } set { _SharedData = value; } }
    }
}
