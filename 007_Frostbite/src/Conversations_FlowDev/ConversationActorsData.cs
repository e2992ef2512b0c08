/*
 * Declares two types: the actor record ConvActor, and the ConversationActorsData asset, which
 * lists actors by PointerRef. Each ConvActor points at a ConvActorEntitySource and carries a
 * runtime link id and three boolean flags. The asset holds the actor list and a back reference
 * typed as Asset. All properties are plain stored fields with no validation, so nothing here keeps
 * the list consistent with the actors it names.
 */
namespace Frostbite.Conversations_FlowDev {
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    using System;
    using Frostbite.Reflection;
    using Frostbite.Core;

    /// <summary>
    /// The ArrayName here is ConvActor[], which matches the class declared in this block rather
    /// than the file name.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [TypeGuidAttribute("fa780f42-edec-e02a-efa0-247e377bb524")]
    [NameHashAttribute(4203023102U)]
    [ArrayGuidAttribute("fa780f42-edec-e02a-efa0-247e377bb525")]
    [ArrayNameAttribute("ConvActor[]")]
    [TypeSignatureAttribute(3391093845U)]
    [ArraySignatureAttribute(3391093845U)]
    [IsAbstract]
    public class ConvActor : DataContainer {
        private PointerRef _EntitySource;
        private Int32 _RuntimeLinkId;
        private Boolean _ShowInPreview;
        private Boolean _PreviewAppearanceEnabled;
        private Boolean _Required;

        /// <summary>
        /// In declaration order, this class's FieldIndex values are 0, 4, 3, 1, 2, so the
        /// reflection order differs from the source order. Read the attribute, not the field's
        /// position, when adding or reordering fields.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 24U, typeof(ConvActorEntitySource))]
        [NameHash(1108524494U)]
        public PointerRef EntitySource {
            get { return _EntitySource; }
            set { _EntitySource = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33255U, 32U, null)]
        [NameHash(2951150272U)]
        public Int32 RuntimeLinkId {
            get { return _RuntimeLinkId; }
            set { _RuntimeLinkId = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095U, 36U, null)]
        [NameHash(1316483065U)]
        public Boolean ShowInPreview {
            get { return _ShowInPreview; }
            set { _ShowInPreview = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095U, 37U, null)]
        [NameHash(2650129473U)]
        public Boolean PreviewAppearanceEnabled {
            get { return _PreviewAppearanceEnabled; }
            set { _PreviewAppearanceEnabled = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095U, 38U, null)]
        [NameHash(2263874775U)]
        public Boolean Required {
            get { return _Required; }
            set { _Required = value; }
        }
    }

    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [TypeGuidAttribute("76a194c2-ddde-5910-9ae6-d6d3cbb14e49")]
    [NameHashAttribute(4255403406U)]
    [ArrayGuidAttribute("76a194c2-ddde-5910-9ae6-d6d3cbb14e4a")]
    [ArrayNameAttribute("ConversationActorsData[]")]
    [TypeSignatureAttribute(358973469U)]
    [ArraySignatureAttribute(358973469U)]
    public class ConversationActorsData : DataContainerPolicyAsset {
        /// <summary>
        /// Starts as an empty list, so a new instance has zero actors rather than null. The setter,
        /// however, stores whatever list reference it is given, including null.
        /// </summary>
        private List<PointerRef> _Actors = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137U, 32U, typeof(ConvActor))]
        [NameHash(1875432915U)]
        public List<PointerRef> Actors {
            get { return _Actors; }
            set { _Actors = value; }
        }

        /// <summary>
        /// The property's own name is _BackRef, with a leading underscore, so callers must use that
        /// exact name. It is typed to Asset and sits at index 2, after Actors at 1.
        /// </summary>
        private PointerRef __BackRef;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99U, 40U, typeof(Asset))]
        [NameHash(668648120U)]
        public PointerRef _BackRef {
            get { return __BackRef; }
            set { __BackRef = value; }
        }
    }
}
