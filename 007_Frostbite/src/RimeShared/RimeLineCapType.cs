/*
 * Three line cap styles: None at 0, Square at 1 and Rounded at 2.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(3156949728u), TypeGuid("d7c4753c-552b-22a9-b227-2d7aa184f80a"), TypeSignature(2584538249u), ArrayGuid("d7c4753c-552b-22a9-b227-2d7aa184f80b"), ArraySignature(2584538249u), ArrayName("RimeLineCapType[]")]
    public enum RimeLineCapType
    {
        /// <summary>
        /// None is 0, so a zero-initialized field reads as None.
        /// </summary>
        RimeLineCapType_None,
        RimeLineCapType_Square,
        RimeLineCapType_Rounded
    }
}
