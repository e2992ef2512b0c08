/*
 * An asset that gathers one modular block's layout: a cell identifier, nine on/off flags, nine
 * parameter blocks for the front, stackable, back, roof, roof side, barrier and tunnel parts, and
 * three lists of stand entries. Each part sits in its own private field behind a plain property.
 * No code here ties a Has flag to its parameter block, so changing one never updates the other.
 * Field indices cover 1 to 22 with no gaps and no index 0.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
using Frostbite.TormetroRenderingShared;

namespace Frostbite.FifaRenderingShared
{
    [ArraySignature(3959824489), ArrayGuid("2856ab18-38e3-3624-e072-865f8d9fb920"), ArrayName("ModularBlockProperties[]"), NameHash(3019348656), TypeSignature(3959824489), TypeGuid("2856ab18-38e3-3624-e072-865f8d9fb91f"), TypeInternalFlags(96), TypeInfo(0x63, 0x08, 0x198)]
    public class ModularBlockProperties : Asset
    {
        /// <summary>
        /// The declaration order of these fields has no effect on the metadata. The property
        /// attributes set the order, and their second FieldTypeInfo argument places the bools last,
        /// at 392 through 400.
        /// </summary>
        private string _CellId;
        private bool _HasFrontEntranceTunnel;
        private bool _HasFrontSideBarrier;
        private bool _HasFront;
        private bool _HasStackable;
        private bool _HasBack;
        private bool _HasBackSideBarrier;
        private bool _HasRoof;
        private bool _HasRoofSide;
        private bool _HasStackableSideBarrier;

        /// <summary>
        /// The blocks shown as structs (Stackable, Roof, RoofSide, StackableSideBarrier and
        /// BackSideBarrier) are copied on get. To change one, a caller must read the property,
        /// change the copy and assign it back; a line such as props.Roof.Level = 1 does not
        /// compile.
        /// </summary>
        private FrontParameters _Front = new FrontParameters();
        private StackableParameters _Stackable = new StackableParameters();
        private BackParameters _Back = new BackParameters();
        private RoofParameters _Roof = new RoofParameters();
        private RoofSideParameters _RoofSide = new RoofSideParameters();
        private FrontSideBarrierParameters _FrontSideBarrier = new FrontSideBarrierParameters();
        private FrontEntranceTunnelParameters _FrontEntranceTunnel = new FrontEntranceTunnelParameters();
        private StackableSideBarrierParameters _StackableSideBarrier = new StackableSideBarrierParameters();
        private BackSideBarrierParameters _BackSideBarrier = new BackSideBarrierParameters();
        /// <summary>
        /// The three lists start empty rather than null. Their FieldTypeInfo names no element type
        /// (its third argument is null), unlike ModularBlockMasterJson.Pieces.
        /// </summary>
        private List<StandTunnelParameters> _StandTunnels = new List<StandTunnelParameters>();
        private List<StandSideBarrierParameters> _StandSideBarriers = new List<StandSideBarrierParameters>();
        private List<StandParameters> _Stands = new List<StandParameters>();

        /// <summary>
        /// The parameter blocks use type code 69 and take second-argument values 32 through 336,
        /// ahead of the lists, the CellId string and the flags.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(69, 32, null), NameHash(4001610423)]
        public FrontParameters Front { get => _Front; set => _Front = value; }
        
        [FieldIndex(16), FieldTypeInfo(69, 80, null), NameHash(1679533684)]
        public StackableParameters Stackable { get => _Stackable; set => _Stackable = value; }

        [FieldIndex(12), FieldTypeInfo(69, 128, null), NameHash(1794799350)]
        public BackParameters Back { get => _Back; set => _Back = value; }

        [FieldIndex(20), FieldTypeInfo(69, 176, null), NameHash(284757464)]
        public RoofParameters Roof { get => _Roof; set => _Roof = value; }

        [FieldIndex(22), FieldTypeInfo(69, 216, null), NameHash(1874061695)]
        public RoofSideParameters RoofSide { get => _RoofSide; set => _RoofSide = value; }

        [FieldIndex(7), FieldTypeInfo(69, 248, null), NameHash(3542991569)]
        public FrontSideBarrierParameters FrontSideBarrier { get => _FrontSideBarrier; set => _FrontSideBarrier = value; }
        
        [FieldIndex(5), FieldTypeInfo(69, 280, null), NameHash(3459206665)]
        public FrontEntranceTunnelParameters FrontEntranceTunnel { get => _FrontEntranceTunnel; set => _FrontEntranceTunnel = value; }
        
        [FieldIndex(18), FieldTypeInfo(69, 312, null), NameHash(3038246302)]
        public StackableSideBarrierParameters StackableSideBarrier { get => _StackableSideBarrier; set => _StackableSideBarrier = value; }
        
        [FieldIndex(14), FieldTypeInfo(69, 336, null), NameHash(3822643679)]
        public BackSideBarrierParameters BackSideBarrier { get => _BackSideBarrier; set => _BackSideBarrier = value; }
        
        [FieldIndex(9), FieldTypeInfo(137, 360, null), NameHash(1452927472)]
        public List<StandTunnelParameters> StandTunnels { get => _StandTunnels; set => _StandTunnels = value; }

        /// <summary>
        /// CellId has the lowest index, 1, yet sits between two lists in the metadata order at 368.
        /// It is null by default.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(231, 368, null), NameHash(2789336756)]
        public string CellId { get => _CellId; set => _CellId = value; }

        [FieldIndex(10), FieldTypeInfo(137, 376, null), NameHash(2530695349)]
        public List<StandSideBarrierParameters> StandSideBarriers { get => _StandSideBarriers; set => _StandSideBarriers = value; }

        [FieldIndex(8), FieldTypeInfo(137, 384, null), NameHash(2348472735)]
        public List<StandParameters> Stands { get => _Stands; set => _Stands = value; }

        /// <summary>
        /// Each flag is independent of its matching parameter block: a false flag leaves that
        /// block's values stored and unchanged.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33095, 392, null), NameHash(4050994791)]
        public bool HasFrontEntranceTunnel { get => _HasFrontEntranceTunnel; set => _HasFrontEntranceTunnel = value; }
        
        [FieldIndex(6), FieldTypeInfo(33095, 393, null), NameHash(1790914831)]
        public bool HasFrontSideBarrier { get => _HasFrontSideBarrier; set => _HasFrontSideBarrier = value; }
        
        [FieldIndex(2), FieldTypeInfo(33095, 394, null), NameHash(2542949800)]
        public bool HasFront { get => _HasFront; set => _HasFront = value; }

        [FieldIndex(15), FieldTypeInfo(33095, 395, null), NameHash(1135366347)]
        public bool HasStackable { get => _HasStackable; set => _HasStackable = value; }

        [FieldIndex(11), FieldTypeInfo(33095, 396, null), NameHash(3450255538)]
        public bool HasBack { get => _HasBack; set => _HasBack = value; }

        [FieldIndex(13), FieldTypeInfo(33095, 397, null), NameHash(75124938)]
        public bool HasBackSideBarrier { get => _HasBackSideBarrier; set => _HasBackSideBarrier = value; }
        
        [FieldIndex(19), FieldTypeInfo(33095, 398, null), NameHash(2673684050)]
        public bool HasRoof { get => _HasRoof; set => _HasRoof = value; }

        [FieldIndex(21), FieldTypeInfo(33095, 399, null), NameHash(2776702364)]
        public bool HasRoofSide { get => _HasRoofSide; set => _HasRoofSide = value; }

        [FieldIndex(17), FieldTypeInfo(33095, 400, null), NameHash(245975943)]
        public bool HasStackableSideBarrier { get => _HasStackableSideBarrier; set => _HasStackableSideBarrier = value; }
    }
}
