/*
 * A named stream pool with a numeric id and a list of setup references whose metadata type is
 * StreamPoolSetup. StreamPoolMapping refers separately to a pool and to a setup, and
 * StreamPoolPreset collects those mappings.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2543301197u)]
    [TypeGuid("99a9cae9-96eb-6917-0652-8c935f7aa764")]
    [TypeSignature(155952536u)]
    [ArrayGuid("99a9cae9-96eb-6917-0652-8c935f7aa765")]
    [ArraySignature(155952536u)]
    [ArrayName("StreamPool[]")]
    public class StreamPool : DataContainer
    {
        /// <summary>
        /// The list starts empty instead of null; the setter replaces the list reference itself,
        /// not its contents.
        /// </summary>
        private List<PointerRef> _Setups = new List<PointerRef>();

        /// <summary>
        /// Null until assigned, because the field has no initialiser.
        /// </summary>
        private string _Name;

        /// <summary>
        /// Zero until assigned, and no uniqueness check happens here.
        /// </summary>
        private uint _StreamPoolId;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 24u, typeof(StreamPoolSetup))]
        [NameHash(1898643608u)]
        public List<PointerRef> Setups
        {
            get
            {
                return _Setups;
            }
            set
            {
                _Setups = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 40u, null)]
        [NameHash(3997839052u)]
        public uint StreamPoolId
        {
            get
            {
                return _StreamPoolId;
            }
            set
            {
                _StreamPoolId = value;
            }
        }
    }
}
