/*
 * Describes a graph node with three ports (In, IsAvailable, IgnoreWindowFocus) and two plugin
 * references. Each is a backing field behind a property that stores any value it is given. Every
 * port and plugin reference is created per instance with a bare constructor, so this class sets no
 * UnconnectedValue on any port. FieldIndex runs 0 to 4, with GainPlugin (3) declared after
 * SpatialPlugin (4). Its TypeInternalFlags value of 224 differs from the 96 carried by
 * OutputNodeData and its relatives.
 */
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(1389903925u)]
    [TypeGuid("03c1fd8e-bcd5-9d70-5f23-e239f9237ceb")]
    [TypeSignature(2823208129u)]
    [ArrayGuid("03c1fd8e-bcd5-9d70-5f23-e239f9237cec")]
    [ArraySignature(2823208129u)]
    [ArrayName("SpatialDacNodeData[]")]
    public class SpatialDacNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Shares its NameHash with the In port of OutputNodeData.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24u, null)]
        [NameHash(3357993347u)]
        public AudioGraphNodePort In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }
        private AudioGraphNodePort _IsAvailable = new AudioGraphNodePort();
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(4083588768u)]
        public AudioGraphNodePort IsAvailable
        {
            get
            {
                return _IsAvailable;
            }
            set
            {
                _IsAvailable = value;
            }
        }
        private AudioGraphNodePort _IgnoreWindowFocus = new AudioGraphNodePort();
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 40u, null)]
        [NameHash(1192846371u)]
        public AudioGraphNodePort IgnoreWindowFocus
        {
            get
            {
                return _IgnoreWindowFocus;
            }
            set
            {
                _IgnoreWindowFocus = value;
            }
        }
        private SoundGraphPluginRef _SpatialPlugin = new SoundGraphPluginRef();
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(2706380808u)]
        public SoundGraphPluginRef SpatialPlugin
        {
            get
            {
                return _SpatialPlugin;
            }
            set
            {
                _SpatialPlugin = value;
            }
        }
        /// <summary>
        /// The second FieldTypeInfo numbers go from 48 to 51 across the two plugin references, the
        /// same step of 3 that OutputNodeData uses between its plugin references.
        /// </summary>
        private SoundGraphPluginRef _GainPlugin = new SoundGraphPluginRef();
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 51u, null)]
        [NameHash(2178745528u)]
        public SoundGraphPluginRef GainPlugin
        {
            get
            {
                return _GainPlugin;
            }
            set
            {
                _GainPlugin = value;
            }
        }
    }
}
