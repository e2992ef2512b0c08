/*
 * Declares an asset type with no fields or properties of its own. Whatever it carries is inherited
 * from TableValueAsset, along with the ILayoutProvider interface it implements. Its attributes
 * supply reflection identity only.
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
    /// TypeInternalFlags is 64 here, while the AntAsset-derived classes beside it use 96. The
    /// ArrayGuid again ends one above the TypeGuid, and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo((ushort)0x63, 8, 72)]
    [TypeInternalFlags((ushort)64)]
    [NameHash(1352531231u)]
    [TypeGuid("44d85efe-7880-3511-728e-e6523d754f07")]
    [TypeSignature(1298340229u)]
    [ArrayGuid("44d85efe-7880-3511-728e-e6523d754f08")]
    [ArraySignature(1298340229u)]
    [ArrayName("PushbackControlAssetsInterfaceGameStatesAsset[]")]
    public class PushbackControlAssetsInterfaceGameStatesAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
    {
        #region Fields

        #endregion

        #region Properties
        #endregion

    }

}
