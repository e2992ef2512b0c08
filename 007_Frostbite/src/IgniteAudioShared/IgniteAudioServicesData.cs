/*
 * Entity data base that adds a single unsigned AudioExtensionPriority to EntityData and is flagged
 * IsAbstract in its reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)224), NameHash(620736081U), IsAbstract, TypeGuid((string)"f1a475e1-4a21-a33f-c41a-14f27eef03a6"), TypeSignature(2083495518U), ArrayGuid((string)"f1a475e1-4a21-a33f-c41a-14f27eef03a7"), ArraySignature(2083495518U), ArrayName((string)"IgniteAudioServicesData[]")]
    public class IgniteAudioServicesData : EntityData
    {
        /// <summary>
        /// Starts at 0 with no initializer. As a uint it cannot be negative, and nothing here
        /// defines whether higher or lower values rank first.
        /// </summary>
        private uint _AudioExtensionPriority;

        [FieldIndex(1), FieldTypeInfo((ushort)33287, 32U, (System.Type)null), NameHash(3345420622U)]
        public uint AudioExtensionPriority
        {
            get
            {
                return this._AudioExtensionPriority;
            }
            set
            {
                this._AudioExtensionPriority = value;
            }
        }
    }
}
