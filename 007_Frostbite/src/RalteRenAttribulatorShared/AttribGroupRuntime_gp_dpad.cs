/*
 * Holds the gp_dpad attribute group as thirty-one PointerRef values, each behind a property that
 * only reads and writes its own backing field. One reference is typed against
 * AttribSchema_gp_dpad_menu and one against AttribSchema_gp_dpad_suggestion. Five are typed
 * against AttribSchema_gp_dpad_suggestion_bundle, and the remaining twenty-four are all typed
 * against AttribSchema_gp_dpad_suggestion_item. The item names form a grid of six Win/Loss levels
 * by four stages (Early, Middle, Late, Final). Their FieldIndex values follow that grid, even
 * though the declarations are scattered. No field depends on another, so assignments can happen in
 * any order.
 */
using Frostbite;
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The third TypeInfo value, 272, agrees with the layout. The second FieldTypeInfo values climb
    /// from 24 by 8 through thirty-one properties to 264, and 264 + 8 = 272. ArrayGuid differs from
    /// TypeGuid only in its last hex digit (f5 to f6), and ArraySignature repeats TypeSignature, as
    /// in the gp_defense group.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)272)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1034292966)]
    [TypeGuid("dafe1787-39c9-ab41-49fa-f883e919cff5")]
    [TypeSignature(621717602)]
    [ArrayGuid("dafe1787-39c9-ab41-49fa-f883e919cff6")]
    [ArraySignature(621717602)]
    [ArrayName("AttribGroupRuntime_gp_dpad[]")]
    public class AttribGroupRuntime_gp_dpad : AttribGroupRuntime
    {
        /// <summary>
        /// Backing fields follow declaration order, which matches the rising second FieldTypeInfo
        /// values but not the FieldIndex order. Setters store any PointerRef as given. Reordering
        /// these declarations without reassigning those values would break the step-of-8 sequence.
        /// </summary>
        private PointerRef _gp_dpad_suggestion_item_AbsoluteLoss_Early;
        private PointerRef _gp_dpad_menu;
        private PointerRef _gp_dpad_suggestion_item_SlightLoss_Final;
        private PointerRef _gp_dpad_suggestion_bundle_aggressive;
        private PointerRef _gp_dpad_suggestion_item_StandardWin_Late;
        private PointerRef _gp_dpad_suggestion_item_SlightLoss_Early;
        private PointerRef _gp_dpad_suggestion_item_SlightLoss_Middle;
        private PointerRef _gp_dpad_suggestion_item_AbsoluteWin_Middle;
        private PointerRef _gp_dpad_suggestion_bundle_moderateDefensive;
        private PointerRef _gp_dpad_suggestion_bundle_superAggressive;
        private PointerRef _gp_dpad_suggestion_item_SlightWin_Middle;
        private PointerRef _gp_dpad_suggestion_item_StandardWin_Final;
        private PointerRef _gp_dpad_suggestion_item_SlightWin_Late;
        private PointerRef _gp_dpad_suggestion_bundle_moderateAggressive;
        private PointerRef _gp_dpad_suggestion_item_SlightLoss_Late;
        private PointerRef _gp_dpad_suggestion_item_StandardLoss_Early;
        private PointerRef _gp_dpad_suggestion_item_AbsoluteWin_Late;
        private PointerRef _gp_dpad_suggestion;
        private PointerRef _gp_dpad_suggestion_item_AbsoluteLoss_Late;
        private PointerRef _gp_dpad_suggestion_item_AbsoluteWin_Early;
        private PointerRef _gp_dpad_suggestion_item_StandardWin_Middle;
        private PointerRef _gp_dpad_suggestion_item_StandardLoss_Late;
        private PointerRef _gp_dpad_suggestion_item_AbsoluteLoss_Final;
        private PointerRef _gp_dpad_suggestion_item_SlightWin_Early;
        private PointerRef _gp_dpad_suggestion_item_AbsoluteLoss_Middle;
        private PointerRef _gp_dpad_suggestion_item_AbsoluteWin_Final;
        private PointerRef _gp_dpad_suggestion_item_StandardLoss_Final;
        private PointerRef _gp_dpad_suggestion_item_StandardLoss_Middle;
        private PointerRef _gp_dpad_suggestion_bundle_defensive;
        private PointerRef _gp_dpad_suggestion_item_StandardWin_Early;
        private PointerRef _gp_dpad_suggestion_item_SlightWin_Final;

        /// <summary>
        /// FieldIndex runs 0 through 30 with no gap or repeat. Index 0 goes to the menu, 1 to the
        /// suggestion, 2 to 6 to the bundles, and 7 to 30 to the items in blocks of four per level.
        /// This first-declared item has 27 because AbsoluteLoss is the sixth block: 7 + 5 × 4 = 27.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)99, 24u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(220375431)]
        public PointerRef gp_dpad_suggestion_item_AbsoluteLoss_Early
        {
            get => _gp_dpad_suggestion_item_AbsoluteLoss_Early;
            set => _gp_dpad_suggestion_item_AbsoluteLoss_Early = value;
        }

        /// <summary>
        /// gp_dpad_menu takes FieldIndex 0 yet is declared second, so its second FieldTypeInfo
        /// value is 32, not 24. The two numberings must be kept apart when locating a property.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 32u, typeof(AttribSchema_gp_dpad_menu))]
        [NameHash(1872937278)]
        public PointerRef gp_dpad_menu
        {
            get => _gp_dpad_menu;
            set => _gp_dpad_menu = value;
        }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)99, 40u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(1869621296)]
        public PointerRef gp_dpad_suggestion_item_SlightLoss_Final
        {
            get => _gp_dpad_suggestion_item_SlightLoss_Final;
            set => _gp_dpad_suggestion_item_SlightLoss_Final = value;
        }

        /// <summary>
        /// The bundle indices run superAggressive 2, aggressive 3, moderateAggressive 4,
        /// moderateDefensive 5, defensive 6. All five bundles share one schema type, so the type
        /// alone does not tell which bundle a reference fills.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 48u, typeof(AttribSchema_gp_dpad_suggestion_bundle))]
        [NameHash(4171415339)]
        public PointerRef gp_dpad_suggestion_bundle_aggressive
        {
            get => _gp_dpad_suggestion_bundle_aggressive;
            set => _gp_dpad_suggestion_bundle_aggressive = value;
        }

        /// <summary>
        /// Within a block, the stage sets the offset: Early +0, Middle +1, Late +2, Final +3.
        /// StandardWin is the second block and starts at 11, so Late gives 11 + 2 = 13.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)99, 56u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(2282362116)]
        public PointerRef gp_dpad_suggestion_item_StandardWin_Late
        {
            get => _gp_dpad_suggestion_item_StandardWin_Late;
            set => _gp_dpad_suggestion_item_StandardWin_Late = value;
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)99, 64u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(1217636485)]
        public PointerRef gp_dpad_suggestion_item_SlightLoss_Early
        {
            get => _gp_dpad_suggestion_item_SlightLoss_Early;
            set => _gp_dpad_suggestion_item_SlightLoss_Early = value;
        }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)99, 72u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(1384511270)]
        public PointerRef gp_dpad_suggestion_item_SlightLoss_Middle
        {
            get => _gp_dpad_suggestion_item_SlightLoss_Middle;
            set => _gp_dpad_suggestion_item_SlightLoss_Middle = value;
        }

        /// <summary>
        /// AbsoluteWin opens the item blocks at 7, so Middle gives 7 + 1 = 8, matching this
        /// FieldIndex.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 80u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(3658096522)]
        public PointerRef gp_dpad_suggestion_item_AbsoluteWin_Middle
        {
            get => _gp_dpad_suggestion_item_AbsoluteWin_Middle;
            set => _gp_dpad_suggestion_item_AbsoluteWin_Middle = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 88u, typeof(AttribSchema_gp_dpad_suggestion_bundle))]
        [NameHash(4022509803)]
        public PointerRef gp_dpad_suggestion_bundle_moderateDefensive
        {
            get => _gp_dpad_suggestion_bundle_moderateDefensive;
            set => _gp_dpad_suggestion_bundle_moderateDefensive = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 96u, typeof(AttribSchema_gp_dpad_suggestion_bundle))]
        [NameHash(3698711687)]
        public PointerRef gp_dpad_suggestion_bundle_superAggressive
        {
            get => _gp_dpad_suggestion_bundle_superAggressive;
            set => _gp_dpad_suggestion_bundle_superAggressive = value;
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)99, 104u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(1946200783)]
        public PointerRef gp_dpad_suggestion_item_SlightWin_Middle
        {
            get => _gp_dpad_suggestion_item_SlightWin_Middle;
            set => _gp_dpad_suggestion_item_SlightWin_Middle = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)99, 112u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(184333612)]
        public PointerRef gp_dpad_suggestion_item_StandardWin_Final
        {
            get => _gp_dpad_suggestion_item_StandardWin_Final;
            set => _gp_dpad_suggestion_item_StandardWin_Final = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)99, 120u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(780269440)]
        public PointerRef gp_dpad_suggestion_item_SlightWin_Late
        {
            get => _gp_dpad_suggestion_item_SlightWin_Late;
            set => _gp_dpad_suggestion_item_SlightWin_Late = value;
        }

        /// <summary>
        /// moderateAggressive (4) and moderateDefensive (5) sit next to each other in index order.
        /// Their declarations fall far apart, with second FieldTypeInfo values 128 and 88.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 128u, typeof(AttribSchema_gp_dpad_suggestion_bundle))]
        [NameHash(4088418782)]
        public PointerRef gp_dpad_suggestion_bundle_moderateAggressive
        {
            get => _gp_dpad_suggestion_bundle_moderateAggressive;
            set => _gp_dpad_suggestion_bundle_moderateAggressive = value;
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)99, 136u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(1173946208)]
        public PointerRef gp_dpad_suggestion_item_SlightLoss_Late
        {
            get => _gp_dpad_suggestion_item_SlightLoss_Late;
            set => _gp_dpad_suggestion_item_SlightLoss_Late = value;
        }

        /// <summary>
        /// StandardLoss is the fifth block, so Early gives 7 + 4 × 4 + 0 = 23.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)99, 144u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(2573851531)]
        public PointerRef gp_dpad_suggestion_item_StandardLoss_Early
        {
            get => _gp_dpad_suggestion_item_StandardLoss_Early;
            set => _gp_dpad_suggestion_item_StandardLoss_Early = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)99, 152u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(1093059390)]
        public PointerRef gp_dpad_suggestion_item_AbsoluteWin_Late
        {
            get => _gp_dpad_suggestion_item_AbsoluteWin_Late;
            set => _gp_dpad_suggestion_item_AbsoluteWin_Late = value;
        }

        /// <summary>
        /// This is the only reference typed against AttribSchema_gp_dpad_suggestion. It takes
        /// FieldIndex 1, right after the menu, although it is declared eighteenth: 24 + 17 × 8 =
        /// 160.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 160u, typeof(AttribSchema_gp_dpad_suggestion))]
        [NameHash(4059247832)]
        public PointerRef gp_dpad_suggestion
        {
            get => _gp_dpad_suggestion;
            set => _gp_dpad_suggestion = value;
        }

        /// <summary>
        /// Block starts by level are AbsoluteWin 7, StandardWin 11, SlightWin 15, SlightLoss 19,
        /// StandardLoss 23 and AbsoluteLoss 27. AbsoluteLoss_Late is therefore 27 + 2 = 29.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)99, 168u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(3517054834)]
        public PointerRef gp_dpad_suggestion_item_AbsoluteLoss_Late
        {
            get => _gp_dpad_suggestion_item_AbsoluteLoss_Late;
            set => _gp_dpad_suggestion_item_AbsoluteLoss_Late = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 176u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(3846031079)]
        public PointerRef gp_dpad_suggestion_item_AbsoluteWin_Early
        {
            get => _gp_dpad_suggestion_item_AbsoluteWin_Early;
            set => _gp_dpad_suggestion_item_AbsoluteWin_Early = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)99, 184u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(3707373980)]
        public PointerRef gp_dpad_suggestion_item_StandardWin_Middle
        {
            get => _gp_dpad_suggestion_item_StandardWin_Middle;
            set => _gp_dpad_suggestion_item_StandardWin_Middle = value;
        }

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)99, 192u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(1409294272)]
        public PointerRef gp_dpad_suggestion_item_StandardLoss_Late
        {
            get => _gp_dpad_suggestion_item_StandardLoss_Late;
            set => _gp_dpad_suggestion_item_StandardLoss_Late = value;
        }

        /// <summary>
        /// AbsoluteLoss_Final takes the top index, 30 = 27 + 3, so every index from 0 to 30 is in
        /// use. Any added property needs 31 or a renumbering.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo((ushort)99, 200u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(3434800629)]
        public PointerRef gp_dpad_suggestion_item_AbsoluteLoss_Final
        {
            get => _gp_dpad_suggestion_item_AbsoluteLoss_Final;
            set => _gp_dpad_suggestion_item_AbsoluteLoss_Final = value;
        }

        /// <summary>
        /// SlightWin_Early opens the third block at 15 + 0 = 15.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)99, 208u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(2091341499)]
        public PointerRef gp_dpad_suggestion_item_SlightWin_Early
        {
            get => _gp_dpad_suggestion_item_SlightWin_Early;
            set => _gp_dpad_suggestion_item_SlightWin_Early = value;
        }

        [FieldIndex(28)]
        [FieldTypeInfo((ushort)99, 216u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(2696391705)]
        public PointerRef gp_dpad_suggestion_item_AbsoluteLoss_Middle
        {
            get => _gp_dpad_suggestion_item_AbsoluteLoss_Middle;
            set => _gp_dpad_suggestion_item_AbsoluteLoss_Middle = value;
        }

        /// <summary>
        /// AbsoluteWin_Final closes the first item block at 7 + 3 = 10.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 224u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(1575311694)]
        public PointerRef gp_dpad_suggestion_item_AbsoluteWin_Final
        {
            get => _gp_dpad_suggestion_item_AbsoluteWin_Final;
            set => _gp_dpad_suggestion_item_AbsoluteWin_Final = value;
        }

        [FieldIndex(26)]
        [FieldTypeInfo((ushort)99, 232u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(3565946054)]
        public PointerRef gp_dpad_suggestion_item_StandardLoss_Final
        {
            get => _gp_dpad_suggestion_item_StandardLoss_Final;
            set => _gp_dpad_suggestion_item_StandardLoss_Final = value;
        }

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)99, 240u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(2016947910)]
        public PointerRef gp_dpad_suggestion_item_StandardLoss_Middle
        {
            get => _gp_dpad_suggestion_item_StandardLoss_Middle;
            set => _gp_dpad_suggestion_item_StandardLoss_Middle = value;
        }

        /// <summary>
        /// defensive ends the bundle range at FieldIndex 6, just before the first item index 7,
        /// although it is declared near the end with second FieldTypeInfo value 248.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 248u, typeof(AttribSchema_gp_dpad_suggestion_bundle))]
        [NameHash(596145001)]
        public PointerRef gp_dpad_suggestion_bundle_defensive
        {
            get => _gp_dpad_suggestion_bundle_defensive;
            set => _gp_dpad_suggestion_bundle_defensive = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)99, 256u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(2329043854)]
        public PointerRef gp_dpad_suggestion_item_StandardWin_Early
        {
            get => _gp_dpad_suggestion_item_StandardWin_Early;
            set => _gp_dpad_suggestion_item_StandardWin_Early = value;
        }

        /// <summary>
        /// The last declaration carries 264, the top of the sequence from 24 in steps of 8. Its
        /// FieldIndex is 18 = SlightWin start 15 + Final offset 3.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)99, 264u, typeof(AttribSchema_gp_dpad_suggestion_item))]
        [NameHash(36365866)]
        public PointerRef gp_dpad_suggestion_item_SlightWin_Final
        {
            get => _gp_dpad_suggestion_item_SlightWin_Final;
            set => _gp_dpad_suggestion_item_SlightWin_Final = value;
        }
    }
}
