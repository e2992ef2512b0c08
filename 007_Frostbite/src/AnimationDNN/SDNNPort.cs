/*
 * Describes one port: a name plus two integers named for the amount of data and a sample time.
 * SDNNPortList holds pointer references whose FieldTypeInfo names this class, so each port is
 * reached through a port list. Both integers default to 0 and the name to null until set.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationDNN
{
    [ArraySignature(0x64CD9A1Bu)][TypeGuid("f417d02a-2004-af60-3a14-7832235e667f")][ArrayName("SDNNPort[]")][TypeSignature(0x64CD9A1Bu)][TypeInternalFlags(0x60)][NameHash(0x023BEE81u)][ArrayGuid("f417d02a-2004-af60-3a14-7832235e6680")][TypeInfo(0x0063, 0x08, 0x0038)]
    public class SDNNPort : AnimationBase.AntAsset
    {
        private string _PortName;
        private int _NumData;
        private int _SampleTime;

        [FieldIndex(1)][NameHash(0xC5BCFDBAu)][FieldTypeInfo(0x00E7, 0x28u, null)]
        public string PortName
        {
            get
            {
                return _PortName;
            }
            set
            {
                _PortName = value;
            }
        }

        /// <summary>
        /// NameHash matches SDNNStats.NumData, since both fields are named NumData.
        /// </summary>
        [NameHash(0x6EB6A092u)][FieldTypeInfo(0x81E7, 0x30u, null)][FieldIndex(2)]
        public int NumData
        {
            get
            {
                return _NumData;
            }
            set
            {
                _NumData = value;
            }
        }

        /// <summary>
        /// Any int is accepted; no unit or range is applied here.
        /// </summary>
        [NameHash(0x6B80FC8Cu)][FieldTypeInfo(0x81E7, 0x34u, null)][FieldIndex(3)]
        public int SampleTime
        {
            get
            {
                return _SampleTime;
            }
            set
            {
                _SampleTime = value;
            }
        }
    }
}
