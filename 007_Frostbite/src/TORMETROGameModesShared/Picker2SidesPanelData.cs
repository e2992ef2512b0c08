/*
 * Reflected ECS data for one side of a two-sided picker panel: title and description, button text,
 * an image path, two navigation event strings, a reward list and a locked state. Locked has
 * separate description and button text fields. Nothing in this class chooses between those and the
 * unlocked texts; it only stores both. Every string starts null, the reward list starts empty and
 * Locked starts false. The properties are direct wrappers, so null or empty values pass through
 * unchecked.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.FIFAGameModesShared;
namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xADC397A6)]
    [TypeGuid("b67fe8f0-425c-4181-ac0a-2e75be8d8fc4")]
    [TypeSignature(0xAFF7B189)]
    [ArrayGuid("b67fe8f0-425c-4181-ac0a-2e75be8d8fc5")]
    [ArraySignature(0xAFF7B189)]
    [ArrayName("Picker2SidesPanelData[]")]
    public class Picker2SidesPanelData : EcsBaseData
    {
        /// <summary>
        /// FieldIndex here runs 5, 9, 8, 3, 10, 7, 2, 4, 6, 1 down the class, so the index, not the
        /// source order, identifies each field.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(231, 0x20)]
        [NameHash(0x5D835C06)]
        public string ButtonText { set => _ButtonText = value; get => _ButtonText; }

        private string _ButtonText;

        /// <summary>
        /// Kept apart from Description so that both texts can be stored at once; which one is shown
        /// is not decided in this class.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(231, 0x28)]
        [NameHash(0xF779A68E)]
        public string LockedDescription { set => _LockedDescription = value; get => _LockedDescription; }

        private string _LockedDescription;

        [FieldIndex(8)]
        [FieldTypeInfo(231, 0x30)]
        [NameHash(0x932D9B81)]
        public string ImagePath { set => _ImagePath = value; get => _ImagePath; }

        private string _ImagePath;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 0x38)]
        [NameHash(0xCDE10B1C)]
        public string Title { set => _Title = value; get => _Title; }

        private string _Title;

        [FieldIndex(10)]
        [FieldTypeInfo(231, 0x40)]
        [NameHash(0x91453539)]
        public string LockedButtonText { set => _LockedButtonText = value; get => _LockedButtonText; }

        private string _LockedButtonText;

        /// <summary>
        /// One of two navigation event strings, next to NavEventFocus; each is plain text with no
        /// check that it names an event.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(231, 0x48)]
        [NameHash(0x8C58CEA4)]
        public string NavEventAdvance { set => _NavEventAdvance = value; get => _NavEventAdvance; }

        private string _NavEventAdvance;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 0x50)]
        [NameHash(0x557DD4EA)]
        public List<Picker2SidesPanelRewardData> rewards { set => _rewards = value; get => _rewards; }

        /// <summary>
        /// Created empty; its elements are structs, so changes to an item read from the list need
        /// writing back to take effect.
        /// </summary>
        private List<Picker2SidesPanelRewardData> _rewards = new List<Picker2SidesPanelRewardData>();

        [FieldIndex(4)]
        [FieldTypeInfo(231, 0x58)]
        [NameHash(0x22E8B9CD)]
        public string Description { set => _Description = value; get => _Description; }

        private string _Description;

        [FieldIndex(6)]
        [FieldTypeInfo(231, 0x60)]
        [NameHash(0x65E7C36B)]
        public string NavEventFocus { set => _NavEventFocus = value; get => _NavEventFocus; }

        private string _NavEventFocus;

        /// <summary>
        /// Locked has FieldIndex 1, the lowest in this class, even though it is declared last.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 0x68)]
        [NameHash(0xB1A19FD0)]
        public bool Locked { set => _Locked = value; get => _Locked; }

        private bool _Locked;

    }
}
