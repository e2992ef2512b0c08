/*
 * Declares a reflected settings type that extends RenderExportedSettings with four asset-path
 * strings and a per-platform dispatch size. Each property passes straight through to a private
 * field, so assignment does no validation or normalizing. The string paths stay null until set.
 */
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(0x63, 0x08, 0x68)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xc56267db)]
    [TypeGuid("0695f1c7-a611-9c27-5db1-39650dc28658")]
    [TypeSignature(0xfc5d159d)]
    [ArrayGuid("0695f1c7-a611-9c27-5db1-39650dc28659")]
    [ArraySignature(0xfc5d159d)]
    [ArrayName("EmitterGraphExportedPipelineSettings[]")]
    public class EmitterGraphExportedPipelineSettings : Frostbite.RenderBase.RenderExportedSettings
    {
        /// <summary>
        /// This property is declared first but has FieldIndex 3. The indices in this type do not
        /// follow declaration order, so give each new field an explicit index rather than one
        /// inferred from its position.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0xe7, 0x18, null)]
        [NameHash(0x91521bd9)]
        public string EmitterPerformanceTagListAssetPath { get { return _EmitterPerformanceTagListAssetPath; } set { _EmitterPerformanceTagListAssetPath = value; } }
        [FieldIndex(0)]
        [FieldTypeInfo(0xe7, 0x20, null)]
        [NameHash(0xe3993f92)]
        public string EmitterEventTypeListAssetPath { get { return _EmitterEventTypeListAssetPath; } set { _EmitterEventTypeListAssetPath = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0xe7, 0x28, null)]
        [NameHash(0x4514f4b8)]
        public string EmitterPointCloudListAssetPath { get { return _EmitterPointCloudListAssetPath; } set { _EmitterPointCloudListAssetPath = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(0xe7, 0x30, null)]
        [NameHash(0xdc6ea540)]
        public string ExclusionVolumeTagSettingsAssetPath { get { return _ExclusionVolumeTagSettingsAssetPath; } set { _ExclusionVolumeTagSettingsAssetPath = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 0x38, null)]
        [NameHash(0xb1da4e66)]
        public Frostbite.Core.PlatformScalableUint EmitterGraphDefaultDispatchSize 
        { 
            get { return _EmitterGraphDefaultDispatchSize; } 
            set { _EmitterGraphDefaultDispatchSize = value; } 
        }
        private string _EmitterPerformanceTagListAssetPath;
        private string _EmitterEventTypeListAssetPath;
        private string _EmitterPointCloudListAssetPath;
        private string _ExclusionVolumeTagSettingsAssetPath;
        /// <summary>
        /// Eleven platform entries, including Default, all start at 64. Every platform therefore
        /// begins with the same dispatch size until one entry is changed.
        /// </summary>
        private Frostbite.Core.PlatformScalableUint _EmitterGraphDefaultDispatchSize = new Frostbite.Core.PlatformScalableUint() { Ios = 64, Default = 64, Xbsx = 64, Osx = 64, Xb1 = 64, Ps5 = 64, Sprout = 64, Nx = 64, Ps4 = 64, Android = 64, Linux = 64 };
    };
}
