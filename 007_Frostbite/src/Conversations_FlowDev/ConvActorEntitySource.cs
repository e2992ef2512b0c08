/*
 * Declares a family of entity-source types: ConvActorEntitySource, which derives from
 * DataContainer and is flagged abstract, and eight subclasses of it. Only
 * ConvActorPartyEntitySource adds data: a SecondarySource pointer that is typed as the base, so a
 * party source can name another source of any kind in the family. The other seven subclasses have
 * no fields. They differ only in their type identity and reflection metadata, so the concrete type
 * is what tells one of them from another.
 */
namespace Frostbite.Conversations_FlowDev {
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// This base is the declared target of ConvActor.EntitySource,
    /// ConvActorAsset.DefaultEntitySource and SecondarySource below, so none of those pointers is
    /// typed to a particular subclass.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [TypeGuidAttribute("37bbb3b9-5544-fbad-44f5-6e7b64b7d381")]
    [NameHashAttribute(1972453725U)]
    [ArrayGuidAttribute("37bbb3b9-5544-fbad-44f5-6e7b64b7d382")]
    [ArrayNameAttribute("ConvActorEntitySource[]")]
    [TypeSignatureAttribute(2758934982U)]
    [ArraySignatureAttribute(2758934982U)]
    [IsAbstract]
    public class ConvActorEntitySource : DataContainer {
    }

    /// <summary>
    /// Adds no fields. Its GUIDs, name hash and signatures are the only things that set it apart
    /// from the other field-less siblings.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [TypeGuidAttribute("9c3feeb7-6a70-7cac-0ccf-24a89de4dff0")]
    [NameHashAttribute(2739671556U)]
    [ArrayGuidAttribute("9c3feeb7-6a70-7cac-0ccf-24a89de4dff1")]
    [ArrayNameAttribute("ConvActorSpawnEntitySource[]")]
    [TypeSignatureAttribute(3507130154U)]
    [ArraySignatureAttribute(3507130154U)]
    public class ConvActorSpawnEntitySource : ConvActorEntitySource {
    }

    /// <summary>
    /// Also field-less. Its TypeInfo and TypeInternalFlags values are the same as those of the base
    /// and most siblings.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [TypeGuidAttribute("fef011bf-d9c1-696b-88c4-895d9c616d52")]
    [NameHashAttribute(1943238231U)]
    [ArrayGuidAttribute("fef011bf-d9c1-696b-88c4-895d9c616d53")]
    [ArrayNameAttribute("ConvActorLinkPinEntitySource[]")]
    [TypeSignatureAttribute(3935840890U)]
    [ArraySignatureAttribute(3935840890U)]
    public class ConvActorLinkPinEntitySource : ConvActorEntitySource {
    }

    /// <summary>
    /// This is the only subclass with a field. Its TypeInfo and TypeInternalFlags values differ
    /// from those of the field-less siblings and match the values on other field-bearing types in
    /// this module.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [TypeGuidAttribute("ffa7bc27-adcc-fcd6-d452-5c568e34c3f2")]
    [NameHashAttribute(740520158U)]
    [ArrayGuidAttribute("ffa7bc27-adcc-fcd6-d452-5c568e34c3f3")]
    [ArrayNameAttribute("ConvActorPartyEntitySource[]")]
    [TypeSignatureAttribute(1876990142U)]
    [ArraySignatureAttribute(1876990142U)]
    public class ConvActorPartyEntitySource : ConvActorEntitySource {
        private PointerRef _SecondarySource;

        /// <summary>
        /// Because it is typed as the base, this pointer can name any source in the family,
        /// including another party source.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 24U, typeof(ConvActorEntitySource))]
        [NameHash(3225422993U)]
        public PointerRef SecondarySource {
            get { return _SecondarySource; }
            set { _SecondarySource = value; }
        }
    }

    /// <summary>
    /// A field-less subclass that is distinguished only by its metadata, like the spawn and
    /// link-pin sources.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [TypeGuidAttribute("94f7914e-982d-fb91-13f2-14b0f0c5a1f6")]
    [NameHashAttribute(1386347954U)]
    [ArrayGuidAttribute("94f7914e-982d-fb91-13f2-14b0f0c5a1f7")]
    [ArrayNameAttribute("ConvActorActivePlayerEntitySource[]")]
    [TypeSignatureAttribute(1589769284U)]
    [ArraySignatureAttribute(1589769284U)]
    public class ConvActorActivePlayerEntitySource : ConvActorEntitySource {
    }

    /// <summary>
    /// A field-less subclass. Its attributes follow the same pattern as the other data-free
    /// siblings.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [TypeGuidAttribute("178a6bef-4fdb-5ad7-9330-96dfd2f0a924")]
    [NameHashAttribute(1939823976U)]
    [ArrayGuidAttribute("178a6bef-4fdb-5ad7-9330-96dfd2f0a925")]
    [ArrayNameAttribute("ConvActorLocalPlayerEntitySource[]")]
    [TypeSignatureAttribute(2038873168U)]
    [ArraySignatureAttribute(2038873168U)]
    public class ConvActorLocalPlayerEntitySource : ConvActorEntitySource {
    }

    /// <summary>
    /// Adds no fields. Any index this type relies on is not stored on the type itself.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [TypeGuidAttribute("982c2a8d-5f50-741c-dd88-40582c67370d")]
    [NameHashAttribute(679697527U)]
    [ArrayGuidAttribute("982c2a8d-5f50-741c-dd88-40582c67370e")]
    [ArrayNameAttribute("ConvActorIndexedPartyMemberEntitySource[]")]
    [TypeSignatureAttribute(651647711U)]
    [ArraySignatureAttribute(651647711U)]
    public class ConvActorIndexedPartyMemberEntitySource : ConvActorEntitySource {
    }

    /// <summary>
    /// A field-less subclass that has the same TypeInfo and internal-flags values as the base.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [TypeGuidAttribute("2dcb0b79-7da5-d8e4-d77a-cd387b94ae96")]
    [NameHashAttribute(175208879U)]
    [ArrayGuidAttribute("2dcb0b79-7da5-d8e4-d77a-cd387b94ae97")]
    [ArrayNameAttribute("ConvActorLeftoverPartyMemberEntitySource[]")]
    [TypeSignatureAttribute(3984945524U)]
    [ArraySignatureAttribute(3984945524U)]
    public class ConvActorLeftoverPartyMemberEntitySource : ConvActorEntitySource {
    }

    /// <summary>
    /// A field-less subclass and the last one in the family. Like the others without data, it
    /// differs only in GUIDs, name hash and signatures.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlagsAttribute((ushort)224)]
    [TypeGuidAttribute("1b9bce08-47a6-e04e-ceca-44cd9c51b04f")]
    [NameHashAttribute(1638298376U)]
    [ArrayGuidAttribute("1b9bce08-47a6-e04e-ceca-44cd9c51b050")]
    [ArrayNameAttribute("ConvActorPreviewOnlyEntitySource[]")]
    [TypeSignatureAttribute(3310710733U)]
    [ArraySignatureAttribute(3310710733U)]
    public class ConvActorPreviewOnlyEntitySource : ConvActorEntitySource {
    }
}
