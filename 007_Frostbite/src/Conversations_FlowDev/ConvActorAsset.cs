/*
 * Declares an asset type that holds a pointer to an actor entity source and an integer LinkId.
 * Both are plain stored properties that are described to reflection by field index, type info and
 * name hash.
 */
namespace Frostbite.Conversations_FlowDev {
    using System;
    using Frostbite.Core;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [TypeGuidAttribute("226a46aa-b101-b639-a6b2-ee726d4d6e8c")]
    [NameHashAttribute(2671399372U)]
    [ArrayGuidAttribute("226a46aa-b101-b639-a6b2-ee726d4d6e8d")]
    [ArrayNameAttribute("ConvActorAsset[]")]
    [TypeSignatureAttribute(366811960U)]
    [ArraySignatureAttribute(366811960U)]
    [IsAbstract]
    public class ConvActorAsset : DataContainerPolicyAsset {
        private PointerRef _DefaultEntitySource;
        private Int32 _LinkId;

        /// <summary>
        /// FieldTypeInfo names the base ConvActorEntitySource as the target type, not any one of
        /// the subclasses declared next to it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 32U, typeof(ConvActorEntitySource))]
        [NameHash(1264669899U)]
        public PointerRef DefaultEntitySource {
            get { return _DefaultEntitySource; }
            set { _DefaultEntitySource = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255U, 40U, null)]
        [NameHash(2190242157U)]
        public Int32 LinkId {
            get { return _LinkId; }
            set { _LinkId = value; }
        }
    }
}
