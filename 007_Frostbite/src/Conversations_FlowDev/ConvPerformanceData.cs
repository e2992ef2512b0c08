/*
 * Holds the data that a ConvPerformanceBlueprint points to. It has references out to an asset and
 * to load conditions, a numeric stage id, and two attachment sites built in place. Its fields are
 * numbered by FieldIndex in an order that differs from the order they are declared in.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3527653163u)]
    [TypeGuid("07e9bd20-7eec-aa1c-2a46-bb58689ec542")]
    [TypeSignature(2349389999u)]
    [ArrayGuid("07e9bd20-7eec-aa1c-2a46-bb58689ec543")]
    [ArraySignature(2349389999u)]
    [ArrayName("ConvPerformanceData[]")]
    public class ConvPerformanceData : DataContainer
    {
        /// <summary>
        /// Starts empty. Each PointerRef is declared to target PerformanceLoadedCondition, which
        /// carries the IsAbstract attribute and has no fields of its own.
        /// </summary>
        private List<PointerRef> _LoadedConditions = new List<PointerRef>();

        /// <summary>
        /// The double underscore follows the pattern of an underscore plus the property name,
        /// because the property itself is named _BackRef. The attribute types the pointer as an
        /// Asset and gives it FieldIndex 0.
        /// </summary>
        private PointerRef __BackRef;

        /// <summary>
        /// Both attachment sites are created along with the object. A read before any assignment
        /// therefore returns an empty site rather than null, unless a setter has stored null.
        /// </summary>
        private ConvFragmentAttachmentSite _ConvFragmentData = new ConvFragmentAttachmentSite();

        private uint _StageId;

        private AspectExtraDataAttachmentSite _ExtraData = new AspectExtraDataAttachmentSite();

        [FieldTypeInfo((ushort)137, 24u, typeof(PerformanceLoadedCondition))]
        [FieldIndex(4)]
        [NameHash(3368045141u)]
        public List<PointerRef> LoadedConditions
        {
            get
            {
                return _LoadedConditions;
            }
            set
            {
                _LoadedConditions = value;
            }
        }

        [FieldTypeInfo((ushort)99, 40u, typeof(Asset))]
        [FieldIndex(0)]
        [NameHash(668648120u)]
        public PointerRef _BackRef
        {
            get
            {
                return __BackRef;
            }
            set
            {
                __BackRef = value;
            }
        }

        [FieldTypeInfo((ushort)69, 32u)]
        [FieldIndex(3)]
        [NameHash(1928723785u)]
        public ConvFragmentAttachmentSite ConvFragmentData
        {
            get
            {
                return _ConvFragmentData;
            }
            set
            {
                _ConvFragmentData = value;
            }
        }

        [FieldTypeInfo((ushort)69, 48u)]
        [FieldIndex(2)]
        [NameHash(3269144820u)]
        public AspectExtraDataAttachmentSite ExtraData
        {
            get
            {
                return _ExtraData;
            }
            set
            {
                _ExtraData = value;
            }
        }

        /// <summary>
        /// It is declared fourth among the backing fields but numbered FieldIndex 1, right after
        /// the back reference. It is unsigned and defaults to 0.
        /// </summary>
        [FieldTypeInfo((ushort)33287, 56u)]
        [FieldIndex(1)]
        [NameHash(1610583960u)]
        public uint StageId
        {
            get
            {
                return _StageId;
            }
            set
            {
                _StageId = value;
            }
        }
    }
}
