/*
 * Groups kick and ball override data inside a DataContainer. JuegoAttribulatorOverrides owns one
 * JuegoAttribulator_BallOverrides and one JuegoAttribulator_KickOverrides by value, each with its
 * own FieldFlagChanged0 byte, and the class adds a further flag byte at its own level. Field
 * initializers build both blocks through their explicit parameterless constructors. Because both
 * blocks are structs, reading a property returns a copy. To change one curve, read KickOverrides,
 * set the field on the copy and assign it back; assigning a member directly through the property
 * does not compile.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.FifaSystemIdsShared;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.FifaJuegoDataShared
{
    /// <summary>
    /// Both curve references start as default PointerRef values and the flag byte starts at 0. The
    /// explicit constructor writes the same values a default instance already has, so new and
    /// default produce equal results for this struct.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1732931074u)]
    [TypeGuid("8554a18f-8490-84d3-394c-ec2b7ae4dd9c")]
    [TypeSignature(4220760559u)]
    [ArrayGuid("8554a18f-8490-84d3-394c-ec2b7ae4dd9d")]
    [ArraySignature(4220760559u)]
    [ArrayName("JuegoAttribulator_KickOverrides[]")]
    public struct JuegoAttribulator_KickOverrides
    {
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(3597836800u)]
        public Sdk.Ebx.PointerRef PASS_DistanceGroundManualGraph
        {
            get
            {
                return _PASS_DistanceGroundManualGraph;
            }
            set
            {
                _PASS_DistanceGroundManualGraph = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(99, 8, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(745127076u)]
        public Sdk.Ebx.PointerRef SHOT_PowerVsMinTicksToContact
        {
            get
            {
                return _SHOT_PowerVsMinTicksToContact;
            }
            set
            {
                _SHOT_PowerVsMinTicksToContact = value;
            }
        }
        /// <summary>
        /// Shares name hash 20281195 with the FieldFlagChanged0 bytes on JuegoAttribulatorOverrides
        /// and JuegoAttribulator_BallOverrides.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 16, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        private Sdk.Ebx.PointerRef _PASS_DistanceGroundManualGraph;
        private Sdk.Ebx.PointerRef _SHOT_PowerVsMinTicksToContact;
        private byte _FieldFlagChanged0;

        public JuegoAttribulator_KickOverrides()
        {
            _PASS_DistanceGroundManualGraph = default;
            _SHOT_PowerVsMinTicksToContact = default;
            _FieldFlagChanged0 = 0;
        }
    }

    /// <summary>
    /// A reference type deriving from Jallara.Reflection.DataContainer. Passing an instance shares
    /// it, unlike its two struct members, which are copied on every read.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2983826164u)]
    [TypeGuid("847fa7cc-cd9a-3cbf-7777-aac686a3035a")]
    [TypeSignature(1691214556u)]
    [ArrayGuid("847fa7cc-cd9a-3cbf-7777-aac686a3035b")]
    [ArraySignature(1691214556u)]
    [ArrayName("JuegoAttribulatorOverrides[]")]
    public class JuegoAttribulatorOverrides : Jallara.Reflection.DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(2668947393u)]
        public JuegoAttribulator_BallOverrides BallOverrides
        {
            get
            {
                return _BallOverrides;
            }
            set
            {
                _BallOverrides = value;
            }
        }
        /// <summary>
        /// Setting KickOverrides replaces the whole block at once: both curve references and its
        /// flag byte.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(69, 24, null)]
        [NameHash(2164896728u)]
        public JuegoAttribulator_KickOverrides KickOverrides
        {
            get
            {
                return _KickOverrides;
            }
            set
            {
                _KickOverrides = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 60, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// Declaration order differs from FieldIndex order, which is BallOverrides 0, KickOverrides
        /// 1 and the flag byte 2.
        /// </summary>
        private byte _FieldFlagChanged0;
        /// <summary>
        /// These initializers run each struct's explicit parameterless constructor when the class
        /// is instantiated.
        /// </summary>
        private JuegoAttribulator_KickOverrides _KickOverrides = new JuegoAttribulator_KickOverrides();
        private JuegoAttribulator_BallOverrides _BallOverrides = new JuegoAttribulator_BallOverrides();
    }
}
