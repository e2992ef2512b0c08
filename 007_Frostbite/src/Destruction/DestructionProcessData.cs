/*
 * Holds the reflected settings shared by destruction processes: a pointer to
 * ProcessCullingSettings and a per-quality-level on/off switch. It carries an IsAbstract attribute
 * but is not abstract in C#, so it can still be constructed directly.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)99, 8, 48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2459874206u)]
    [TypeGuid("e788769d-af38-c1e6-d413-10cffb99e5f8")]
    [TypeSignature(2456889539u)]
    [ArrayGuid("e788769d-af38-c1e6-d413-10cffb99e5f9")]
    [ArraySignature(2456889539u)]
    [ArrayName("DestructionProcessData[]")]
    [IsAbstract]
    public class DestructionProcessData : EntityData
    {
        /// <summary>
        /// Pointer typed by the attribute as ProcessCullingSettings, whose only setting defaults to
        /// true.
        /// </summary>
        private PointerRef _CullingSettings;
        /// <summary>
        /// Created eagerly, so the property never returns null unless the setter assigns null.
        /// </summary>
        private QualityScalableBool _EnabledOnQualityLevels = new QualityScalableBool();
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 32, typeof(ProcessCullingSettings))]
        [NameHash(1159369895u)]
        public PointerRef CullingSettings
        {
            get => _CullingSettings;
            set => _CullingSettings = value;
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, 40)]
        [NameHash(3072699954u)]
        public QualityScalableBool EnabledOnQualityLevels
        {
            get => _EnabledOnQualityLevels;
            set => _EnabledOnQualityLevels = value;
        }
    }
}
