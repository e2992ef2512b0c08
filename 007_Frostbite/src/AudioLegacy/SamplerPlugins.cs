/*
 * Groups four plugin references for a sampler as a value type, so copies are independent and
 * SamplerNodeData.Plugins stores whole copies. The explicit constructor fills all four references
 * with new SoundGraphPluginRef instances.
 */
namespace Frostbite.AudioLegacy
{
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo((ushort) 32837, 1, (ushort) 12)]
    [TypeInternalFlags((ushort) 32)]
    [NameHash(616830979U)]
    [TypeGuid("93d0c8da-f859-0885-c201-0aaea106b609")]
    [TypeSignature(2487777019U)]
    [ArrayGuid("93d0c8da-f859-0885-c201-0aaea106b60a")]
    [ArraySignature(2487777019U)]
    [ArrayName("SamplerPlugins[]")]
    public struct SamplerPlugins
    {
        private SoundGraphPluginRef _Gain;
        private SoundGraphPluginRef _SndPlayer;
        private SoundGraphPluginRef _Resample;
        private SoundGraphPluginRef _Pause;

        /// <summary>
        /// Only an explicit new SamplerPlugins() runs this constructor. default(SamplerPlugins) and
        /// the elements of a newly created array skip it, so their four fields keep
        /// SoundGraphPluginRef's default value.
        /// </summary>
        public SamplerPlugins()
        {
            this._Gain = new SoundGraphPluginRef();
            this._SndPlayer = new SoundGraphPluginRef();
            this._Resample = new SoundGraphPluginRef();
            this._Pause = new SoundGraphPluginRef();
        }

        /// <summary>
        /// FieldIndex order differs from declaration order: SndPlayer 0, Resample 1, Pause 2, Gain
        /// 3.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort) 32837, 0U, null), NameHash(2438302956U)]
        public SoundGraphPluginRef Gain
        {
            get => this._Gain;
            // Because this is a struct, setting a property changes only the copy being used.
            // Assign the whole struct back wherever it is stored.
            set => this._Gain = value;
        }

        [FieldIndex(0), FieldTypeInfo((ushort) 32837, 3U, null), NameHash(3350502391U)]
        public SoundGraphPluginRef SndPlayer
        {
            get => this._SndPlayer;
            set => this._SndPlayer = value;
        }

        [NameHash(2592484865U), FieldIndex(1), FieldTypeInfo((ushort) 32837, 6U, null)]
        public SoundGraphPluginRef Resample
        {
            get => this._Resample;
            set => this._Resample = value;
        }

        [FieldTypeInfo((ushort) 32837, 9U, null), FieldIndex(2), NameHash(375393613U)]
        public SoundGraphPluginRef Pause
        {
            get => this._Pause;
            set => this._Pause = value;
        }
    }
}
