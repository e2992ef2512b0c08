/*
 * Collects a DataContainerPolicyAsset's head and preset references, two CraniumTagData records and
 * a list of slot names. The head and preset lists hold PointerRef values rather than the objects
 * themselves. Each FieldTypeInfo attribute names the type those references point to: CraniumRecipe
 * for heads and CraniumPreset for presets. Every property reads or writes its backing field
 * without checks. Every field starts as a new empty list or a newly constructed CraniumTagData, so
 * a fresh database never returns null until a setter assigns it.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(96)]
    [NameHash(2506407500)]
    [TypeGuid("59f9e072-8772-fbce-51a8-e8bf1b66be4e")]
    [TypeSignature(1310275298)]
    [ArrayGuid("59f9e072-8772-fbce-51a8-e8bf1b66be4f")]
    [ArraySignature(1310275298)]
    [ArrayName("CraniumDatabase[]")]
    public class CraniumDatabase : DataContainerPolicyAsset
    {
        /// <summary>
        /// The FieldIndex values carry each field's index, not the declaration order. Here the
        /// fields are declared in the order 5, 4, 1, 2, 3, so reordering the declarations leaves
        /// every index unchanged.
        /// </summary>
        private CraniumTagData _PresetsTagData = new CraniumTagData();
        [FieldIndex(5)]
        [FieldTypeInfo(69, 32, null)]
        [NameHash(4048947120)]
        public CraniumTagData PresetsTagData
        {
            get
            {
                return _PresetsTagData;
            }
            set
            {
                _PresetsTagData = value;
            }
        }
        private CraniumTagData _HeadsTagData = new CraniumTagData();
        [FieldIndex(4)]
        [FieldTypeInfo(69, 64, null)]
        [NameHash(1286745690)]
        public CraniumTagData HeadsTagData
        {
            get
            {
                return _HeadsTagData;
            }
            set
            {
                _HeadsTagData = value;
            }
        }
        /// <summary>
        /// Adding a PointerRef to Heads only stores the reference. The attribute declares
        /// CraniumRecipe as its target, but nothing in this class checks what the reference points
        /// to.
        /// </summary>
        private List<PointerRef> _Heads = new List<PointerRef>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 96, typeof(CraniumRecipe))]
        [NameHash(3558286077)]
        public List<PointerRef> Heads
        {
            get
            {
                return _Heads;
            }
            set
            {
                _Heads = value;
            }
        }
        private List<PointerRef> _Presets = new List<PointerRef>();
        [FieldIndex(2)]
        [FieldTypeInfo(137, 104, typeof(CraniumPreset))]
        [NameHash(1199521787)]
        public List<PointerRef> Presets
        {
            get
            {
                return _Presets;
            }
            set
            {
                _Presets = value;
            }
        }
        private List<string> _SlotNames = new List<string>();
        [FieldIndex(3)]
        [FieldTypeInfo(137, 112, null)]
        [NameHash(1014202652)]
        public List<string> SlotNames
        {
            get
            {
                return _SlotNames;
            }
            set
            {
                _SlotNames = value;
            }
        }
    }
}
