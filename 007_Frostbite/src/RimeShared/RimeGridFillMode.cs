/*
 * Two grid fill orders: RowsFirst is 0 and ColumnsFirst is 1.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(386971300u), TypeGuid("f3318acd-9f70-a311-5c1d-6df79067faac"), TypeSignature(3596062066u), ArrayGuid("f3318acd-9f70-a311-5c1d-6df79067faad"), ArraySignature(3596062066u), ArrayName("RimeGridFillMode[]")]
    public enum RimeGridFillMode
    {
        /// <summary>
        /// RowsFirst is 0, so default(RimeGridFillMode) yields it.
        /// </summary>
        RimeGridFillMode_RowsFirst,
        RimeGridFillMode_ColumnsFirst
    }
}
