/*
 * Models sub-world inclusion as an asset holding a list of PointerRef criteria. Each criterion is
 * expected to be a SubWorldInclusionCriterion, which pairs a Name with a list of Options strings.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x10F4E419)]
    [TypeGuid("94c3aa9c-57ed-ed6e-acf1-c83b9240d73a")]
    [TypeSignature(0x7E212715)]
    [ArrayGuid("94c3aa9c-57ed-ed6e-acf1-c83b9240d73b")]
    [ArraySignature(0x7E212715)]
    [ArrayName("SubWorldInclusionCriterion[]")]
    public class SubWorldInclusionCriterion : DataContainer // Size: 0x28
    {
        /// <summary>
        /// Name starts null while Options starts as an empty list, so a new criterion has no
        /// options rather than a null list.
        /// </summary>
        private string _Name;
        private List<string> _Options = new List<string>();

        [FieldIndex(0)]
        [FieldTypeInfo(231, 24)]
        [NameHash(0x4E30EE73)]
        public string Name
        {
            get => _Name;
            set => _Name = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32)]
        [NameHash(0x98BE6812)]
        public List<string> Options
        {
            get => _Options;
            set => _Options = value;
        }

    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xAD93D4A4)]
    [TypeGuid("4464cf3b-c890-aaea-f3e1-6e0c2fbb8045")]
    [TypeSignature(0x39DA8869)]
    [ArrayGuid("4464cf3b-c890-aaea-f3e1-6e0c2fbb8046")]
    [ArraySignature(0x39DA8869)]
    [ArrayName("SubWorldInclusion[]")]
    public class SubWorldInclusion : Asset // Size: 0x28
    {
        /// <summary>
        /// Empty by default. FieldTypeInfo names SubWorldInclusionCriterion as the element type,
        /// but the list itself accepts any PointerRef.
        /// </summary>
        private List<PointerRef> _Criteria = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(SubWorldInclusionCriterion))]
        [NameHash(0xFD3B7066)]
        public List<PointerRef> Criteria
        {
            get => _Criteria;
            set => _Criteria = value;
        }
    }
}
