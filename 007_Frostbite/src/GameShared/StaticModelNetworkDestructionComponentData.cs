/*
 * Game component data that carries one setting, MaxNetworkId, stored as an unsigned integer behind
 * a plain getter and setter.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(602995410u)]
    [TypeGuid("01a850a5-f800-b03d-cabe-eb7f41abbec8")]
    [TypeSignature(4183680703u)]
    [ArrayGuid("01a850a5-f800-b03d-cabe-eb7f41abbec9")]
    [ArraySignature(4183680703u)]
    [ArrayName("StaticModelNetworkDestructionComponentData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class StaticModelNetworkDestructionComponentData : GameComponentData
    {
        /// <summary>
        /// Defaults to 0. Because the field is unsigned, it cannot hold a negative value, and no
        /// upper limit is checked here.
        /// </summary>
        private uint _MaxNetworkId;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49671, (uint)112, null)]
        [NameHash(1649884282u)]
        public uint MaxNetworkId
        {
            get
            {
                return _MaxNetworkId;
            }
            set
            {
                _MaxNetworkId = value;
            }
        }
    }
}
