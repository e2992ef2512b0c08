/*
 * Holds one string in a reflected data container, exposed through a get/set property with no
 * checks. The string is null until assigned, and a null or empty value is stored as given.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaBroadcastingShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(335059599u)]
    [TypeGuid("20b7a53c-40b5-7477-ec1f-647f98d13165")]
    [TypeSignature(2296029626u)]
    [ArrayGuid("20b7a53c-40b5-7477-ec1f-647f98d13166")]
    [ArraySignature(2296029626u)]
    [ArrayName("MuseLogicData[]")]
    public class MuseLogicData : DataContainer
    {
        private string _CurrentProcessingGraph;

        /// <summary>
        /// First FieldTypeInfo code 231 is used only by this string property; the int, byte, bool
        /// and enum properties use other codes.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 24u, null)]
        [NameHash(191224138u)]
        public string CurrentProcessingGraph
        {
            get => _CurrentProcessingGraph;
            set => _CurrentProcessingGraph = value;
        }
    }
}
