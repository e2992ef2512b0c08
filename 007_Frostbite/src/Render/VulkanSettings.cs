/*
 * Stores a group of renderer options in a class derived from SystemSettings: one unsigned limit
 * and six boolean flags. Each public property is a plain get/set over its own private backing
 * field, with no checks and no side effects. Each property also carries reflection attributes with
 * a field index, type information and a name hash.
 */
namespace Frostbite.Render
{
    using global::System;
    using global::Frostbite.Core;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3564007389u)]
    [TypeGuid("681d1be7-dbed-64fe-bb4e-eb8b41df722e")]
    [TypeSignature(2225324940u)]
    [ArrayGuid("681d1be7-dbed-64fe-bb4e-eb8b41df722f")]
    [ArraySignature(2225324940u)]
    [ArrayName("VulkanSettings[]")]
    public class VulkanSettings : SystemSettings
    {
        /// <summary>
        /// Any uint is accepted here, including 0; nothing in this class clamps or interprets the
        /// limit.
        /// </summary>
        private uint _ValidationLimit;
        /// <summary>
        /// Set to true, as is _AllowTessellation, while the other flags start false and the limit
        /// starts at 0. Field initializers run before the SystemSettings constructor.
        /// </summary>
        private bool _SwappyFramePacingEnabled = true;
        private bool _ValidationFeatureGpuAssisted;
        private bool _UseFillBufferBreadcrumb;
        private bool _ValidationFeatureBestPractices;
        private bool _ValidationFeatureSynchronizationValidation;
        private bool _AllowTessellation = true;

        /// <summary>
        /// FieldIndex values do not follow source order: this property is declared first but
        /// carries 4, and the indices across the class cover 1 through 7.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33287, 32u)]
        [NameHash(3212488231u)]
        public uint ValidationLimit
        {
            get
            {
                return this._ValidationLimit;
            }
            set
            {
                this._ValidationLimit = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 36u)]
        [NameHash(2075963159u)]
        public bool SwappyFramePacingEnabled
        {
            get
            {
                return this._SwappyFramePacingEnabled;
            }
            set
            {
                this._SwappyFramePacingEnabled = value;
            }
        }

        /// <summary>
        /// The three ValidationFeature flags are independent booleans; nothing here makes one
        /// depend on another or on ValidationLimit.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 37u)]
        [NameHash(2675926829u)]
        public bool ValidationFeatureGpuAssisted
        {
            get
            {
                return this._ValidationFeatureGpuAssisted;
            }
            set
            {
                this._ValidationFeatureGpuAssisted = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 38u)]
        [NameHash(471804533u)]
        public bool UseFillBufferBreadcrumb
        {
            get
            {
                return this._UseFillBufferBreadcrumb;
            }
            set
            {
                this._UseFillBufferBreadcrumb = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 39u)]
        [NameHash(2276622713u)]
        public bool ValidationFeatureBestPractices
        {
            get
            {
                return this._ValidationFeatureBestPractices;
            }
            set
            {
                this._ValidationFeatureBestPractices = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 40u)]
        [NameHash(377270462u)]
        public bool ValidationFeatureSynchronizationValidation
        {
            get
            {
                return this._ValidationFeatureSynchronizationValidation;
            }
            set
            {
                this._ValidationFeatureSynchronizationValidation = value;
            }
        }

        /// <summary>
        /// The setters only store the value, so changing a flag after it has been read triggers
        /// nothing in this class.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 41u)]
        [NameHash(3246996537u)]
        public bool AllowTessellation
        {
            get
            {
                return this._AllowTessellation;
            }
            set
            {
                this._AllowTessellation = value;
            }
        }
    }
}
