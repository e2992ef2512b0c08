/*
 * Extends SystemSettings with six resource-loading options: a loader name string, three Int32
 * buffer settings and two Boolean switches. Each backing field follows its property except
 * _BundleProfilingEnable, which is declared first. The placement has no effect because every
 * initializer is a constant. The properties store and return values with no validation.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Resource
{
    [TypeInfo(99, (Byte)8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3026157756)]
    [TypeGuid("1745829e-a9f4-128f-299a-8f241ec5aa1c")]
    [TypeSignature(2874536496)]
    [ArrayGuid("1745829e-a9f4-128f-299a-8f241ec5aa1d")]
    [ArraySignature(2874536496)]
    [ArrayName("ResourceManagerSettings[]")]
    public class ResourceManagerSettings : Frostbite.Core.SystemSettings
    {
        private Boolean _BundleProfilingEnable = Boolean.Parse("False");

        [FieldIndex(5)]
        [FieldTypeInfo(231, 32)]
        [NameHash(3212609163)]
        public String UnifiedLoader
        {
            get
            {
                return _UnifiedLoader;
            }
            set
            {
                _UnifiedLoader = value;
            }
        }
        /// <summary>
        /// Defaults to the literal "flurry"; the setter stores any string, including null,
        /// unchanged.
        /// </summary>
        private String _UnifiedLoader = "flurry";

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40)]
        [NameHash(2762878648)]
        public Int32 CasBundleDecompressBufferCount
        {
            get
            {
                return _CasBundleDecompressBufferCount;
            }
            set
            {
                _CasBundleDecompressBufferCount = value;
            }
        }
        /// <summary>
        /// At the defaults, four decompress buffers of 128 each total 512, which is twice the 256
        /// read buffer size.
        /// </summary>
        private Int32 _CasBundleDecompressBufferCount = 4;

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 44)]
        [NameHash(1074955026)]
        public Int32 CasBundleReadBufferSizeKb
        {
            get
            {
                return _CasBundleReadBufferSizeKb;
            }
            set
            {
                _CasBundleReadBufferSizeKb = value;
            }
        }
        /// <summary>
        /// Int32 admits zero and negative sizes, and nothing in this class rejects them.
        /// </summary>
        private Int32 _CasBundleReadBufferSizeKb = 256;

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 48)]
        [NameHash(550251985)]
        public Int32 CasBundleDecompressBufferSizeKb
        {
            get
            {
                return _CasBundleDecompressBufferSizeKb;
            }
            set
            {
                _CasBundleDecompressBufferSizeKb = value;
            }
        }
        private Int32 _CasBundleDecompressBufferSizeKb = 128;

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 52)]
        [NameHash(3012950356)]
        public Boolean AllowLoadingBoost
        {
            get
            {
                return _AllowLoadingBoost;
            }
            set
            {
                _AllowLoadingBoost = value;
            }
        }
        /// <summary>
        /// Loading boost starts enabled, while BundleProfilingEnable, the other Boolean, defaults
        /// to false.
        /// </summary>
        private Boolean _AllowLoadingBoost = Boolean.Parse("True");

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 53)]
        [NameHash(2853775732)]
        public Boolean BundleProfilingEnable
        {
            get
            {
                return _BundleProfilingEnable;
            }
            set
            {
                _BundleProfilingEnable = value;
            }
        }
    }
}
