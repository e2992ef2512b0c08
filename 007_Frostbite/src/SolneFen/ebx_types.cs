/*
 * Declares data-only classes described by reflection attributes. They form three groups: a
 * seed-and-iteration settings record under an empty DebugSettings base; a binding that holds two
 * AntRef lists, plus a track-data class that points at that binding; and an ElectricMayhemItem
 * family, whose chooser variants hold named PointerRef slots or one ordered list aimed at
 * ElectricMayhemItem, and whose ElectricMayhemNis class carries a name, type, time range and
 * mirror flag. No class has logic, and every property reads and writes its private backing field
 * directly with no checks. The attribute numbers follow shared patterns: each ArraySignature
 * equals its TypeSignature, each ArrayGuid is its TypeGuid with the last hex digit raised by one,
 * and the second FieldTypeInfo number grows in declaration order. The C# declarations themselves
 * carry none of these numbers, so changing a property means revising its attributes alongside it.
 */
namespace Frostbite.SolneFen
{
    /// <summary>
    /// The third TypeInfo number, 48, matches the end of this class's last field: UseRandomSeeds
    /// starts at 40 and an int steps 4, giving 44, which rounded up to a multiple of 8 is 48.
    /// TypeInternalFlags 224 is shared with DebugSettings, ElectricMayhemItem and
    /// ElectricMayhemChooser, while every other class here uses 96.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(688322900u)]
    [Sdk.Reflection.TypeGuidAttribute("e57e5993-88d3-8c7a-0733-2f0cc6c1a65e")]
    [Sdk.Reflection.TypeSignatureAttribute(1482977204u)]
    [Sdk.Reflection.ArrayGuidAttribute("e57e5993-88d3-8c7a-0733-2f0cc6c1a65f")]
    [Sdk.Reflection.ArraySignatureAttribute(1482977204u)]
    [Sdk.Reflection.ArrayNameAttribute("DebugSentinelSettings[]")]
    public class DebugSentinelSettings : DebugSettings
    {
        /// <summary>
        /// Declaration order follows the second FieldTypeInfo number (24, 28, 32, 36, 40, one step
        /// of 4 per int). FieldIndex follows another order: Iterations 0, OverrideSeedValue 1,
        /// UseRandomSeeds 2, StartingSeedValue 3, InstanceNumber 4. Moving a C# property changes
        /// neither number, so both have to be kept right by hand. The first number, 33255, is used
        /// by every int field in the file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3375614962u)]
        public int InstanceNumber
        {
            get => this._InstanceNumber;
            set => this._InstanceNumber = value;
        }
        private int _InstanceNumber;

        /// <summary>
        /// The offset 28 follows from InstanceNumber's 24 plus the 4 an int takes in this sequence.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(610018419u)]
        public int StartingSeedValue
        {
            get => this._StartingSeedValue;
            set => this._StartingSeedValue = value;
        }
        private int _StartingSeedValue;

        /// <summary>
        /// FieldIndex 0 goes to Iterations even though it is declared third and sits at offset 32.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3428085236u)]
        public int Iterations
        {
            get => this._Iterations;
            set => this._Iterations = value;
        }
        private int _Iterations;

        /// <summary>
        /// Index 1 and offset 36 put OverrideSeedValue between Iterations and UseRandomSeeds in
        /// both orders.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1791472275u)]
        public int OverrideSeedValue
        {
            get => this._OverrideSeedValue;
            set => this._OverrideSeedValue = value;
        }
        private int _OverrideSeedValue;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1532726970u)]
        public int UseRandomSeeds
        {
            get => this._UseRandomSeeds;
            set => this._UseRandomSeeds = value;
        }
        /// <summary>
        /// A new instance holds -1 here, while the other four ints start at the C# default of 0.
        /// </summary>
        private int _UseRandomSeeds = -1;

    }

    /// <summary>
    /// Declares no fields, and its third TypeInfo number is 24. That is exactly where the first
    /// field of the derived DebugSentinelSettings begins, and ElectricMayhemItem and
    /// ElectricMayhemChooser show the same pairing with their subclasses.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(761299358u)]
    [Sdk.Reflection.TypeGuidAttribute("bad8fc0d-aaaa-4104-1a73-b67d4eb91fe7")]
    [Sdk.Reflection.TypeSignatureAttribute(1097441307u)]
    [Sdk.Reflection.ArrayGuidAttribute("bad8fc0d-aaaa-4104-1a73-b67d4eb91fe8")]
    [Sdk.Reflection.ArraySignatureAttribute(1097441307u)]
    [Sdk.Reflection.ArrayNameAttribute("DebugSettings[]")]
    public class DebugSettings : Jallara.Reflection.DataContainer
    {

    }

    /// <summary>
    /// The third TypeInfo number, 48, is BoolGSTriggers' offset 40 plus 8. Unlike the other
    /// classes, this one derives from Frostbite.Core.DataContainerPolicyAsset.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3228247344u)]
    [Sdk.Reflection.TypeGuidAttribute("c5309fc7-faf5-191d-6e69-86279abd2241")]
    [Sdk.Reflection.TypeSignatureAttribute(3939334699u)]
    [Sdk.Reflection.ArrayGuidAttribute("c5309fc7-faf5-191d-6e69-86279abd2242")]
    [Sdk.Reflection.ArraySignatureAttribute(3939334699u)]
    [Sdk.Reflection.ArrayNameAttribute("NisAnimIdGSBinding[]")]
    public class NisAnimIdGSBinding : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Both list fields use the first FieldTypeInfo number 137, which also marks the PointerRef
        /// list in ElectricMayhemChooser_PlayAllSequential, and they step by 8 (32, then 40).
        /// Indices here start at 1, and no field in this class claims index 0 or offset 24. The
        /// type argument is null, whereas the PointerRef list names ElectricMayhemItem.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2876114365u)]
        public System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> AnimatableIdGS
        {
            // The getter returns the stored List reference, not a copy, so adding AntRef values
            // through it edits this object. The setter replaces the list with whatever it is
            // given, null included.
            get => this._AnimatableIdGS;
            set => this._AnimatableIdGS = value;
        }

        /// <summary>
        /// BoolGSTriggers follows the same pattern as AnimatableIdGS one slot later: index 2,
        /// offset 40.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3921646444u)]
        public System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> BoolGSTriggers
        {
            get => this._BoolGSTriggers;
            set => this._BoolGSTriggers = value;
        }
        /// <summary>
        /// Both lists start empty rather than null, so a new instance can be appended to without
        /// first assigning a list.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> _AnimatableIdGS = new System.Collections.Generic.List<Frostbite.AnimationBase.AntRef>();

        private System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> _BoolGSTriggers = new System.Collections.Generic.List<Frostbite.AnimationBase.AntRef>();

    }

    /// <summary>
    /// The third TypeInfo number, 80, is 72 plus 8 for the single PointerRef field declared below.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2959370714u)]
    [Sdk.Reflection.TypeGuidAttribute("8554cedd-4510-583e-ac6b-d67b5bc9b469")]
    [Sdk.Reflection.TypeSignatureAttribute(2626699524u)]
    [Sdk.Reflection.ArrayGuidAttribute("8554cedd-4510-583e-ac6b-d67b5bc9b46a")]
    [Sdk.Reflection.ArraySignatureAttribute(2626699524u)]
    [Sdk.Reflection.ArrayNameAttribute("NisAnimatableIdGSTrackData[]")]
    public class NisAnimatableIdGSTrackData : Frostbite.GameplayTimeline.ANTLayerData
    {
        /// <summary>
        /// This is the only field declared here, yet it carries FieldIndex 11 and offset 72. The C#
        /// property type is the general PointerRef, so this attribute is the one place in the code
        /// that names NisAnimIdGSBinding as its target class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(NisAnimIdGSBinding))]
        [Sdk.Reflection.NameHashAttribute(1640820427u)]
        public Sdk.Ebx.PointerRef AnimIdGSBinding
        {
            get => this._AnimIdGSBinding;
            set => this._AnimIdGSBinding = value;
        }
        /// <summary>
        /// There is no initializer, so a new instance holds the default PointerRef value until a
        /// caller assigns one.
        /// </summary>
        private Sdk.Ebx.PointerRef _AnimIdGSBinding;

    }

    /// <summary>
    /// Declares no fields. Every PointerRef slot in the chooser classes names this type in its
    /// FieldTypeInfo, and both ElectricMayhemChooser and ElectricMayhemNis derive from it. A
    /// chooser slot can therefore be aimed at another chooser as well as at an ElectricMayhemNis,
    /// which lets choices nest.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3530959482u)]
    [Sdk.Reflection.TypeGuidAttribute("9fac4b43-c616-7dea-e98b-8d7b9e45df60")]
    [Sdk.Reflection.TypeSignatureAttribute(358811845u)]
    [Sdk.Reflection.ArrayGuidAttribute("9fac4b43-c616-7dea-e98b-8d7b9e45df61")]
    [Sdk.Reflection.ArraySignatureAttribute(358811845u)]
    [Sdk.Reflection.ArrayNameAttribute("ElectricMayhemItem[]")]
    public class ElectricMayhemItem : Jallara.Reflection.DataContainer
    {

    }

    /// <summary>
    /// Declares no fields itself. Each variant below derives from it and starts its own slots at
    /// offset 24, matching this class's third TypeInfo number.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(285910429u)]
    [Sdk.Reflection.TypeGuidAttribute("e0f9dfef-38b5-213d-9d79-1682ccd1c57d")]
    [Sdk.Reflection.TypeSignatureAttribute(4020862511u)]
    [Sdk.Reflection.ArrayGuidAttribute("e0f9dfef-38b5-213d-9d79-1682ccd1c57e")]
    [Sdk.Reflection.ArraySignatureAttribute(4020862511u)]
    [Sdk.Reflection.ArrayNameAttribute("ElectricMayhemChooser[]")]
    public class ElectricMayhemChooser : Frostbite.SolneFen.ElectricMayhemItem
    {

    }

    /// <summary>
    /// The third TypeInfo number, 32, is 24 plus 8 for the one list field.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2490032515u)]
    [Sdk.Reflection.TypeGuidAttribute("5449c0d2-9ed2-f55d-6204-5b2c6144b8c9")]
    [Sdk.Reflection.TypeSignatureAttribute(2035497917u)]
    [Sdk.Reflection.ArrayGuidAttribute("5449c0d2-9ed2-f55d-6204-5b2c6144b8ca")]
    [Sdk.Reflection.ArraySignatureAttribute(2035497917u)]
    [Sdk.Reflection.ArrayNameAttribute("ElectricMayhemChooser_PlayAllSequential[]")]
    public class ElectricMayhemChooser_PlayAllSequential : Frostbite.SolneFen.ElectricMayhemChooser
    {
        /// <summary>
        /// The attribute names ElectricMayhemItem as the target of every element. No index or
        /// weight is stored beside the list, so the list's own order is the only sequence this
        /// class records. The getter returns the stored list itself, not a copy.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(3674848361u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Items
        {
            get => this._Items;
            set => this._Items = value;
        }
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Items = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    }

    /// <summary>
    /// The third TypeInfo number, 48, is Vase's offset 40 plus 8.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3846765926u)]
    [Sdk.Reflection.TypeGuidAttribute("ff091d4c-3ace-8382-02e6-cba3430c932c")]
    [Sdk.Reflection.TypeSignatureAttribute(878744970u)]
    [Sdk.Reflection.ArrayGuidAttribute("ff091d4c-3ace-8382-02e6-cba3430c932d")]
    [Sdk.Reflection.ArraySignatureAttribute(878744970u)]
    [Sdk.Reflection.ArrayNameAttribute("ElectricMayhemChooser_TrophyType1[]")]
    public class ElectricMayhemChooser_TrophyType1 : Frostbite.SolneFen.ElectricMayhemChooser
    {
        /// <summary>
        /// Declaration follows offset order (Plate 24, Cup 32, Vase 40), while FieldIndex runs Cup
        /// 0, Vase 1, Plate 2. Each PointerRef takes a step of 8 in the offset sequence.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(2873964711u)]
        public Sdk.Ebx.PointerRef Plate
        {
            get => this._Plate;
            set => this._Plate = value;
        }
        private Sdk.Ebx.PointerRef _Plate;

        /// <summary>
        /// Cup's NameHash 4152026445 appears again on Cup in ElectricMayhemChooser_TrophyType2, as
        /// do the Vase and Plate hashes. The hash therefore goes with the property name rather than
        /// with the owning class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(4152026445u)]
        public Sdk.Ebx.PointerRef Cup
        {
            get => this._Cup;
            set => this._Cup = value;
        }
        private Sdk.Ebx.PointerRef _Cup;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(2331915658u)]
        public Sdk.Ebx.PointerRef Vase
        {
            get => this._Vase;
            set => this._Vase = value;
        }
        private Sdk.Ebx.PointerRef _Vase;

    }

    /// <summary>
    /// Adding Base at offset 24 pushes Plate from 24, its place in
    /// ElectricMayhemChooser_TrophyType1, to 48. The third TypeInfo number becomes 48 plus 8, which
    /// is 56.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3866901149u)]
    [Sdk.Reflection.TypeGuidAttribute("ef532f2f-1787-aa3d-217a-c9da4134dbd4")]
    [Sdk.Reflection.TypeSignatureAttribute(4284181426u)]
    [Sdk.Reflection.ArrayGuidAttribute("ef532f2f-1787-aa3d-217a-c9da4134dbd5")]
    [Sdk.Reflection.ArraySignatureAttribute(4284181426u)]
    [Sdk.Reflection.ArrayNameAttribute("ElectricMayhemChooser_TrophyType2[]")]
    public class ElectricMayhemChooser_TrophyType2 : Frostbite.SolneFen.ElectricMayhemChooser
    {
        /// <summary>
        /// Base takes index 3, after the three names shared with ElectricMayhemChooser_TrophyType1.
        /// Those keep indices 0 to 2 in both classes even though Plate's offset differs between
        /// them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(1829461873u)]
        public Sdk.Ebx.PointerRef Base
        {
            get => this._Base;
            set => this._Base = value;
        }
        private Sdk.Ebx.PointerRef _Base;

        /// <summary>
        /// Cup has the same index, offset and hash as Cup in ElectricMayhemChooser_TrophyType1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(4152026445u)]
        public Sdk.Ebx.PointerRef Cup
        {
            get => this._Cup;
            set => this._Cup = value;
        }
        private Sdk.Ebx.PointerRef _Cup;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(2331915658u)]
        public Sdk.Ebx.PointerRef Vase
        {
            get => this._Vase;
            set => this._Vase = value;
        }
        private Sdk.Ebx.PointerRef _Vase;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(2873964711u)]
        public Sdk.Ebx.PointerRef Plate
        {
            get => this._Plate;
            set => this._Plate = value;
        }
        private Sdk.Ebx.PointerRef _Plate;

    }

    /// <summary>
    /// Four slots of 8 starting at 24 end at 56, which is the third TypeInfo number.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(831418009u)]
    [Sdk.Reflection.TypeGuidAttribute("4b39f4a6-482e-0151-96d6-05c9d5dc08d0")]
    [Sdk.Reflection.TypeSignatureAttribute(1696269786u)]
    [Sdk.Reflection.ArrayGuidAttribute("4b39f4a6-482e-0151-96d6-05c9d5dc08d1")]
    [Sdk.Reflection.ArraySignatureAttribute(1696269786u)]
    [Sdk.Reflection.ArrayNameAttribute("ElectricMayhemChooser_CelebrationType[]")]
    public class ElectricMayhemChooser_CelebrationType : Frostbite.SolneFen.ElectricMayhemChooser
    {
        /// <summary>
        /// In this class FieldIndex follows the alphabetical order of the names (BigWinBigLoss 0,
        /// BigWinLowLoss 1, LowWinBigLoss 2, LowWinLowLoss 3). Offsets instead put LowWinLowLoss
        /// first at 24, then BigWinBigLoss at 32, BigWinLowLoss at 40 and LowWinBigLoss at 48.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(3082611149u)]
        public Sdk.Ebx.PointerRef LowWinLowLoss
        {
            get => this._LowWinLowLoss;
            set => this._LowWinLowLoss = value;
        }
        private Sdk.Ebx.PointerRef _LowWinLowLoss;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(1796643940u)]
        public Sdk.Ebx.PointerRef BigWinBigLoss
        {
            get => this._BigWinBigLoss;
            set => this._BigWinBigLoss = value;
        }
        private Sdk.Ebx.PointerRef _BigWinBigLoss;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(2960137798u)]
        public Sdk.Ebx.PointerRef BigWinLowLoss
        {
            get => this._BigWinLowLoss;
            set => this._BigWinLowLoss = value;
        }
        private Sdk.Ebx.PointerRef _BigWinLowLoss;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(1566397522u)]
        public Sdk.Ebx.PointerRef LowWinBigLoss
        {
            get => this._LowWinBigLoss;
            set => this._LowWinBigLoss = value;
        }
        private Sdk.Ebx.PointerRef _LowWinBigLoss;

    }

    /// <summary>
    /// Two slots of 8 starting at 24 end at 40, which is the third TypeInfo number.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1893701390u)]
    [Sdk.Reflection.TypeGuidAttribute("abda2ff8-7e3e-f86a-da8a-92d3b3ff95e7")]
    [Sdk.Reflection.TypeSignatureAttribute(1572285993u)]
    [Sdk.Reflection.ArrayGuidAttribute("abda2ff8-7e3e-f86a-da8a-92d3b3ff95e8")]
    [Sdk.Reflection.ArraySignatureAttribute(1572285993u)]
    [Sdk.Reflection.ArrayNameAttribute("ElectricMayhemChooser_WithPodium[]")]
    public class ElectricMayhemChooser_WithPodium : Frostbite.SolneFen.ElectricMayhemChooser
    {
        /// <summary>
        /// False and True are valid C# identifiers because the keywords are lowercase. Their
        /// NameHash values recur on the same names in ElectricMayhemChooser_IsStoryMode.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(4085093406u)]
        public Sdk.Ebx.PointerRef False
        {
            get => this._False;
            set => this._False = value;
        }
        private Sdk.Ebx.PointerRef _False;

        /// <summary>
        /// True comes second in both orders: index 1, offset 32.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(3942750840u)]
        public Sdk.Ebx.PointerRef True
        {
            get => this._True;
            set => this._True = value;
        }
        private Sdk.Ebx.PointerRef _True;

    }

    /// <summary>
    /// Has the same field names, indices, offsets, hashes and third TypeInfo number, 40, as
    /// ElectricMayhemChooser_WithPodium. Only the class-level hash, GUIDs, signatures and array
    /// name differ.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3026758426u)]
    [Sdk.Reflection.TypeGuidAttribute("806bd6ad-8af3-35a6-2381-17684ca3b53c")]
    [Sdk.Reflection.TypeSignatureAttribute(1970371777u)]
    [Sdk.Reflection.ArrayGuidAttribute("806bd6ad-8af3-35a6-2381-17684ca3b53d")]
    [Sdk.Reflection.ArraySignatureAttribute(1970371777u)]
    [Sdk.Reflection.ArrayNameAttribute("ElectricMayhemChooser_IsStoryMode[]")]
    public class ElectricMayhemChooser_IsStoryMode : Frostbite.SolneFen.ElectricMayhemChooser
    {
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(4085093406u)]
        public Sdk.Ebx.PointerRef False
        {
            get => this._False;
            set => this._False = value;
        }
        private Sdk.Ebx.PointerRef _False;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(3942750840u)]
        public Sdk.Ebx.PointerRef True
        {
            get => this._True;
            set => this._True = value;
        }
        private Sdk.Ebx.PointerRef _True;

    }

    /// <summary>
    /// The third TypeInfo number, 48, is PlayerFocus's offset 40 plus 8.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1708098994u)]
    [Sdk.Reflection.TypeGuidAttribute("3be30503-5c77-5a69-9b9f-646f1595ecee")]
    [Sdk.Reflection.TypeSignatureAttribute(509503265u)]
    [Sdk.Reflection.ArrayGuidAttribute("3be30503-5c77-5a69-9b9f-646f1595ecef")]
    [Sdk.Reflection.ArraySignatureAttribute(509503265u)]
    [Sdk.Reflection.ArrayNameAttribute("ElectricMayhemChooser_BenchCelebration[]")]
    public class ElectricMayhemChooser_BenchCelebration : Frostbite.SolneFen.ElectricMayhemChooser
    {
        /// <summary>
        /// Offsets run ManagerFocus 24, Normal 32, PlayerFocus 40, which is alphabetical, while
        /// FieldIndex runs Normal 0, PlayerFocus 1, ManagerFocus 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(1229168923u)]
        public Sdk.Ebx.PointerRef ManagerFocus
        {
            get => this._ManagerFocus;
            set => this._ManagerFocus = value;
        }
        private Sdk.Ebx.PointerRef _ManagerFocus;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(2729451948u)]
        public Sdk.Ebx.PointerRef Normal
        {
            get => this._Normal;
            set => this._Normal = value;
        }
        private Sdk.Ebx.PointerRef _Normal;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(ElectricMayhemItem))]
        [Sdk.Reflection.NameHashAttribute(2636424051u)]
        public Sdk.Ebx.PointerRef PlayerFocus
        {
            get => this._PlayerFocus;
            set => this._PlayerFocus = value;
        }
        private Sdk.Ebx.PointerRef _PlayerFocus;

    }

    /// <summary>
    /// Fields of mixed width share the offset sequence: Name at 24 takes 8, NisType at 32 and the
    /// two floats at 36 and 40 each take 4, and IsMirrored sits at 44. That ends at 45, and
    /// rounding up to a multiple of 8 gives the third TypeInfo number, 48.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1216582867u)]
    [Sdk.Reflection.TypeGuidAttribute("6adbf307-c02b-b2ab-4a09-5e611f8020d9")]
    [Sdk.Reflection.TypeSignatureAttribute(2045723072u)]
    [Sdk.Reflection.ArrayGuidAttribute("6adbf307-c02b-b2ab-4a09-5e611f8020da")]
    [Sdk.Reflection.ArraySignatureAttribute(2045723072u)]
    [Sdk.Reflection.ArrayNameAttribute("ElectricMayhemNis[]")]
    public class ElectricMayhemNis : Frostbite.SolneFen.ElectricMayhemItem
    {
        /// <summary>
        /// The first FieldTypeInfo number, 231, appears only on this string field. With no
        /// initializer, Name is null in a new instance.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name
        {
            get => this._Name;
            set => this._Name = value;
        }
        private string _Name;

        /// <summary>
        /// NisType takes FieldIndex 3 but sits second by offset, between Name and StartTime. It
        /// keeps its type's default value until set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(977508054u)]
        public Frostbite.SolneFen.NisTimelineType NisType
        {
            get => this._NisType;
            set => this._NisType = value;
        }
        private Frostbite.SolneFen.NisTimelineType _NisType;

        /// <summary>
        /// StartTime and EndTime share the first FieldTypeInfo number 33383 and take 4 each, at 36
        /// and 40.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2695064175u)]
        public float StartTime
        {
            get => this._StartTime;
            set => this._StartTime = value;
        }
        /// <summary>
        /// Both times start at -1 rather than 0 in a new instance. The setters store any float as
        /// given, and nothing here compares StartTime with EndTime.
        /// </summary>
        private float _StartTime = -1f;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2999089873u)]
        public float EndTime
        {
            get => this._EndTime;
            set => this._EndTime = value;
        }
        private float _EndTime = -1f;

        /// <summary>
        /// The bool is the last field by both index (4) and offset (44), and its first
        /// FieldTypeInfo number is 33095.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2613672882u)]
        public bool IsMirrored
        {
            get => this._IsMirrored;
            set => this._IsMirrored = value;
        }
        private bool _IsMirrored;

    }

}
