/*
 * Reflected value type for one reward in a picker panel: an image path, a status and an image fill
 * flag. Status gets its Locked initial value only when a constructor runs, which is why the struct
 * declares an explicit parameterless constructor.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x7AB77C92)]
    [TypeGuid("915b5a11-fbb7-4d0a-9fa6-3b31703ab77b")]
    [TypeSignature(0x55FA112F)]
    [ArrayGuid("915b5a11-fbb7-4d0a-9fa6-3b31703ab77c")]
    [ArraySignature(0x55FA112F)]
    [ArrayName("Picker2SidesPanelRewardData[]")]
    public struct Picker2SidesPanelRewardData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0x00)]
        [NameHash(0x932D9B81)]
        public string ImagePath { set => _ImagePath = value; get => _ImagePath; }

        private string _ImagePath;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 0x08)]
        [NameHash(0x5D8BD899)]
        public Picker2SidesPanelRewardStatus Status { set => _Status = value; get => _Status; }

        /// <summary>
        /// Set to Locked only when the struct is built through a constructor;
        /// default(Picker2SidesPanelRewardData) and array elements instead get the enum's zero
        /// value.
        /// </summary>
        private Picker2SidesPanelRewardStatus _Status = Picker2SidesPanelRewardStatus.Locked;

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 0x0C)]
        [NameHash(0x967F49F0)]
        public bool ImageFill { set => _ImageFill = value; get => _ImageFill; }

        /// <summary>
        /// No initializer, so ImageFill is false both after the constructor and in a default
        /// instance.
        /// </summary>
        private bool _ImageFill;

        /// <summary>
        /// Needed so that field initializers run for new Picker2SidesPanelRewardData(); the body
        /// itself does nothing.
        /// </summary>
        public Picker2SidesPanelRewardData()
        {
        }

    }
}
