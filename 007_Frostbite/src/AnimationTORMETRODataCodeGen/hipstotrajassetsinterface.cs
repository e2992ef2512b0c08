/*
 * Declares an asset type holding two PointerRef references. Each has a pass-through property and
 * reflection attributes giving its index, native offset and expected target type. Values pass
 * through unchanged, and no code here resolves, loads or validates a reference.
 */
using g_int = System.Int32;
using g_uint = System.UInt32;
using g_short = System.Int16;
using g_ushort = System.UInt16;
using g_byte = System.Byte;
using g_sbyte = System.SByte;
using g_float = System.Single;
using g_bool = System.Boolean;
using g_long = System.Int64;
using g_ulong = System.UInt64;
using g_decimal = System.Decimal;
using g_double = System.Double;

using g_hash32 = System.UInt32;
using g_hash64 = System.UInt64;


using Frostbite;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The two slots sit 8 bytes apart at 40 and 48, and 48 + 8 = 56 matches the third TypeInfo
    /// argument. The ArrayGuid again is the TypeGuid with its last digit raised by one.
    /// </summary>
    [TypeInfo((ushort)0x63, 8, 56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(909022953u)]
    [TypeGuid("26ea936f-4e02-8c0f-2e3c-8dc507baa2da")]
    [TypeSignature(1143630086u)]
    [ArrayGuid("26ea936f-4e02-8c0f-2e3c-8dc507baa2db")]
    [ArraySignature(1143630086u)]
    [ArrayName("HipsToTrajAssetsInterface[]")]
    public class HipsToTrajAssetsInterface : Frostbite.AnimationBase.AntAsset
    {
        #region Fields

        private PointerRef _HipsToTrajInterface; // Ptr:Frostbite.AnimationCore.PointerAsset
        private PointerRef _DIGameStatesAsset; // Ptr:HipsToTrajAssetsInterfaceGameStatesAsset
        #endregion

        #region Properties
        /// <summary>
        /// Native offset: 0x28.
        /// </summary>
        [FieldIndex(1u)]
        [FieldTypeInfo((ushort)0x63, 40u, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(2445152731u)]
        public PointerRef HipsToTrajInterface
        {
            get => _HipsToTrajInterface;
            set => _HipsToTrajInterface = value;
        }

        /// <summary>
        /// Native offset: 0x30.
        /// </summary>
        [FieldIndex(2u)]
        [FieldTypeInfo((ushort)0x63, 48u, typeof(global::Jallara.AnimationTORMETRODataCodeGen.HipsToTrajAssetsInterfaceGameStatesAsset))]
        [NameHash(4129641968u)]
        public PointerRef DIGameStatesAsset
        {
            // The setter accepts any PointerRef. Nothing here checks that it refers to the type
            // named in FieldTypeInfo, which this attribute spells with a global-qualified
            // namespace path.
            get => _DIGameStatesAsset;
            set => _DIGameStatesAsset = value;
        }
        #endregion

    }

}
