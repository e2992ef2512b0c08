/*
 * Holds runtime settings for dense probes: six QualityScalableInt values for limits and
 * resolution, two on/off switches and a change-flag byte. Each value sits in a private field
 * behind a plain get/set property with no checks, so any value, including a negative one, is
 * stored exactly as given. The FieldIndex attributes on the properties give an order that differs
 * from the declaration order, starting with Enabled at 0 and DistanceOffsetAlongNormalEnabled at
 * 1. The defaults come from the parameterless constructor and apply only when the struct is
 * created with new.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Physics;
using Frostbite.Audio;
namespace Frostbite.WorldBase
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their last hex digit, and TypeSignature and
    /// ArraySignature carry the same value.
    /// </summary>
    [TypeInfo(32837, 4, 100)]
    [TypeInternalFlags(0x20)]
    [NameHash(1751777337)]
    [TypeGuid("6461f86d-385c-ff66-ff5b-7d6c45a458a6")]
    [TypeSignature(1815338471)]
    [ArrayGuid("6461f86d-385c-ff66-ff5b-7d6c45a458a7")]
    [ArraySignature(1815338471)]
    [ArrayName("DenseProbesConfigurationDynamicState[]")]
    public struct DenseProbesConfigurationDynamicState 
    {
        /// <summary>
        /// Across the nine properties, FieldIndex takes each value from 0 through 8 exactly once,
        /// independent of the order of these backing fields.
        /// </summary>
        private QualityScalableInt _MaxProbeVolumePromotionsPerFrame;
        
        private QualityScalableInt _ProbeResolutionY;
        
        private QualityScalableInt _MaxProbeVolumeCount;
        
        private QualityScalableInt _ProbeResolutionZ;
        
        private QualityScalableInt _ProbeResolutionX;
        
        private QualityScalableInt _MaxProbeUploadCount;
        
        private Boolean _Enabled;
        
        /// <summary>
        /// The FieldFlagChanged0 byte is exposed like any other setting, and its NameHash 20281195
        /// is the same one used by the FieldFlagChanged0 member in every other struct here.
        /// </summary>
        private Byte _FieldFlagChanged0;
        
        private Boolean _DistanceOffsetAlongNormalEnabled;
        
        [NameHash(104707143)]
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 0)]
        public QualityScalableInt MaxProbeVolumePromotionsPerFrame
        {
            get { return this._MaxProbeVolumePromotionsPerFrame; }
            set { this._MaxProbeVolumePromotionsPerFrame = value; }
        }
        
        [NameHash(718759497)]
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 16)]
        public QualityScalableInt ProbeResolutionY
        {
            get { return this._ProbeResolutionY; }
            set { this._ProbeResolutionY = value; }
        }
        
        [NameHash(2773791219)]
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 32)]
        public QualityScalableInt MaxProbeVolumeCount
        {
            get { return this._MaxProbeVolumeCount; }
            set { this._MaxProbeVolumeCount = value; }
        }
        
        [NameHash(2678651649)]
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 48)]
        public QualityScalableInt ProbeResolutionZ
        {
            get { return this._ProbeResolutionZ; }
            set { this._ProbeResolutionZ = value; }
        }
        
        [NameHash(2753939431)]
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 64)]
        public QualityScalableInt ProbeResolutionX
        {
            get { return this._ProbeResolutionX; }
            set { this._ProbeResolutionX = value; }
        }
        
        [NameHash(2859193225)]
        [FieldIndex(5)]
        [FieldTypeInfo(32837, 80)]
        public QualityScalableInt MaxProbeUploadCount
        {
            get { return this._MaxProbeUploadCount; }
            set { this._MaxProbeUploadCount = value; }
        }
        
        [NameHash(2917191813)]
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 96)]
        public Boolean Enabled
        {
            get { return this._Enabled; }
            set { this._Enabled = value; }
        }
        
        [NameHash(20281195)]
        [FieldIndex(8)]
        [FieldTypeInfo(33159, 97)]
        public Byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        
        [NameHash(178308922)]
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 98)]
        public Boolean DistanceOffsetAlongNormalEnabled
        {
            get { return this._DistanceOffsetAlongNormalEnabled; }
            set { this._DistanceOffsetAlongNormalEnabled = value; }
        }
        
        /// <summary>
        /// A parameterless struct constructor runs only for new
        /// DenseProbesConfigurationDynamicState(). A default(...) value or a fresh array element
        /// skips it, which leaves both switches false and the QualityScalableInt fields without the
        /// -1 tiers set below.
        /// </summary>
        public DenseProbesConfigurationDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            // Each of the six QualityScalableInt fields gets its own initializer with Low, Medium,
            // High and Ultra all at -1, so setting only Ultra = 64 later still leaves the other
            // three tiers at -1.
            this._MaxProbeVolumePromotionsPerFrame = new QualityScalableInt() { Low = -1, Medium = -1, High = -1, Ultra = -1 };
            this._ProbeResolutionY = new QualityScalableInt() { Low = -1, Medium = -1, High = -1, Ultra = -1 };
            this._MaxProbeVolumeCount = new QualityScalableInt() { Low = -1, Medium = -1, High = -1, Ultra = -1 };
            this._ProbeResolutionZ = new QualityScalableInt() { Low = -1, Medium = -1, High = -1, Ultra = -1 };
            this._ProbeResolutionX = new QualityScalableInt() { Low = -1, Medium = -1, High = -1, Ultra = -1 };
            this._MaxProbeUploadCount = new QualityScalableInt() { Low = -1, Medium = -1, High = -1, Ultra = -1 };
            // Both switches start true here, which is the opposite of what a zeroed struct would
            // give.
            this._Enabled = true;
            this._DistanceOffsetAlongNormalEnabled = true;
        }
    }
}
