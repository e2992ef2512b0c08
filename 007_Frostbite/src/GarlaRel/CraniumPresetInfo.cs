/*
 * Pairs a preset slot name with a list of CraniumBlendShape entries on a DataContainerPolicyAsset.
 * Both properties are direct field accessors. The slot name starts null, and the blend shape list
 * starts empty.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(313003762)]
    [TypeGuid("28865435-866f-30f8-6779-6baded9e2fa8")]
    [TypeSignature(1335461368)]
    [ArrayGuid("28865435-866f-30f8-6779-6baded9e2fa9")]
    [ArraySignature(1335461368)]
    [ArrayName("CraniumPresetInfo[]")]
    public class CraniumPresetInfo : DataContainerPolicyAsset
    {
        private string _PresetSlotName;
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(1756324920)]
        public string PresetSlotName
        {
            get
            {
                return _PresetSlotName;
            }
            set
            {
                _PresetSlotName = value;
            }
        }
        /// <summary>
        /// The list holds CraniumBlendShape values directly rather than PointerRef references. Its
        /// FieldTypeInfo therefore passes null as the third argument, where the reference lists
        /// name a target type.
        /// </summary>
        private List<SportsATGCoreShared.CraniumBlendShape> _BlendShapes = new List<SportsATGCoreShared.CraniumBlendShape>();
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(3341908176)]
        public List<SportsATGCoreShared.CraniumBlendShape> BlendShapes
        {
            get
            {
                return _BlendShapes;
            }
            set
            {
                _BlendShapes = value;
            }
        }
    }
}
