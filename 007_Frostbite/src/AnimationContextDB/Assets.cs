/*
 * Declares two asset types for the animation context database. ProxyAsset holds three typed
 * references to other assets, and PriorityDatabaseAsset adds nothing to its base. Attributes
 * attach type and field metadata, and neither class runs any logic beyond storing values.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationContextDB
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(1310613410u)]
    [TypeGuid("9a2bb5f0-6831-bbb2-dc79-c3ee18711de2")]
    [TypeSignature(2061592529u)]
    [ArrayGuid("9a2bb5f0-6831-bbb2-dc79-c3ee18711de3")]
    [ArraySignature(2061592529u)]
    [ArrayName("ProxyAsset[]")]
    public class ProxyAsset : Frostbite.AnimationBase.AntAsset, IAssetChooser
    {
        /// <summary>
        /// Each PointerRef backing field is read and replaced only through its property. The
        /// FieldTypeInfo on that property names the asset type for the reference; here that type is
        /// BankPointerAsset.
        /// </summary>
        private PointerRef _BankPointerAsset;
        private PointerRef _DefaultProxyBankAsset;
        private PointerRef _DefaultAsset;

        [FieldIndexAttribute(1)]
        [FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationSbu.BankPointerAsset))]
        [NameHash(926711740u)]
        public PointerRef BankPointerAsset
        {
            get { return _BankPointerAsset; }
            set { _BankPointerAsset = value; }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationSbu.ProxyBankAsset))]
        [NameHash(1173569799u)]
        public PointerRef DefaultProxyBankAsset
        {
            get { return _DefaultProxyBankAsset; }
            set { _DefaultProxyBankAsset = value; }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1231398973u)]
        public PointerRef DefaultAsset
        {
            get { return _DefaultAsset; }
            set { _DefaultAsset = value; }
        }
    }

    /// <summary>
    /// PriorityDatabaseAsset declares no fields, so an instance carries exactly the data of
    /// ContextDatabaseAsset and differs only by its type metadata.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(2309454447u)]
    [TypeGuid("2aecd93b-79a0-8933-7d55-e7028cb714fd")]
    [TypeSignature(2149106129u)]
    [ArrayGuid("2aecd93b-79a0-8933-7d55-e7028cb714fe")]
    [ArraySignature(2149106129u)]
    [ArrayName("PriorityDatabaseAsset[]")]
    public class PriorityDatabaseAsset : ContextDatabaseAsset { }
}
