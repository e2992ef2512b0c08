/*
 * Holds a sampler node's debug display settings, which SamplerNodeData reaches through its
 * SamplerNodeDebug reference. It has a display name, five colours, the time events stay displayed,
 * a text position and five switches, all with defaults set in field initializers. EnableDebug and
 * both connection-debug switches start on. OnlyDebugIfPlaying and MuteSampler start off.
 */
namespace Frostbite.AudioLegacy
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo((ushort) 99, 16, (ushort) 144)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(804416957U)]
    [TypeGuid("f73d1ce4-f821-08b4-6fb3-9fc170740426")]
    [TypeSignature(573441958U)]
    [ArrayGuid("f73d1ce4-f821-08b4-6fb3-9fc170740427")]
    [ArraySignature(573441958U)]
    [ArrayName("SamplerNodeDebugData[]")]
    public class SamplerNodeDebugData : DataContainer
    {
        /// <summary>
        /// The setter accepts any string, including null, and replaces this default.
        /// </summary>
        private string _DebugName = "SamplerNode";
        /// <summary>
        /// Each Vec3 initializer sets only the components it names. The rest keep Vec3's defaults;
        /// for example, PropertiesDebugInfoColor sets only y to 1f.
        /// </summary>
        private Vec3 _SelectionDebugInfoColor = new Vec3 { x = 0.85f, y = 0.44f, z = 0.84f };
        /// <summary>
        /// ExternalWaveDebugInfoColor and SamplerDebugInfoColor start with identical values (x 1f,
        /// y 0.7f), so only their names tell them apart.
        /// </summary>
        private Vec3 _ExternalWaveDebugInfoColor = new Vec3 { x = 1f, y = 0.7f };
        private Vec3 _EventsDebugInfoColor = new Vec3 { y = 0.8f, z = 1f };
        private Vec3 _PropertiesDebugInfoColor = new Vec3 { y = 1f };
        private Vec3 _SamplerDebugInfoColor = new Vec3 { x = 1f, y = 0.7f };
        /// <summary>
        /// EventDisplayTime starts at 1f; the text positions below start at 0, and as ints they
        /// also accept negative values.
        /// </summary>
        private float _EventDisplayTime = 1f;
        private int _DebugTextXPos;
        private int _DebugTextYPos;
        /// <summary>
        /// Three switches start true: EnableDebug, DebugInputConnections and
        /// DebugOutputConnections.
        /// </summary>
        private bool _EnableDebug = true;
        private bool _DebugInputConnections = true;
        /// <summary>
        /// OnlyDebugIfPlaying and MuteSampler start false.
        /// </summary>
        private bool _OnlyDebugIfPlaying;
        private bool _DebugOutputConnections = true;
        private bool _MuteSampler;

        /// <summary>
        /// FieldIndex values run from 0 to 13, each used once. The colour properties are declared
        /// in order from 12 down to 8, and MuteSampler takes 13 though it is declared last.
        /// </summary>
        [FieldTypeInfo((ushort) 231, 24U, null), NameHash(4039534461U), FieldIndex(0)]
        public string DebugName
        {
            get => this._DebugName;
            set => this._DebugName = value;
        }

        [NameHash(3405403086U), FieldIndex(12), FieldTypeInfo((ushort) 32837, 32U, null)]
        public Vec3 SelectionDebugInfoColor
        {
            get => this._SelectionDebugInfoColor;
            set => this._SelectionDebugInfoColor = value;
        }

        [NameHash(1484269171U), FieldIndex(11), FieldTypeInfo((ushort) 32837, 48U, null)]
        public Vec3 ExternalWaveDebugInfoColor
        {
            get => this._ExternalWaveDebugInfoColor;
            set => this._ExternalWaveDebugInfoColor = value;
        }

        [FieldTypeInfo((ushort) 32837, 64U, null), NameHash(74739332U), FieldIndex(10)]
        public Vec3 EventsDebugInfoColor
        {
            get => this._EventsDebugInfoColor;
            set => this._EventsDebugInfoColor = value;
        }

        [FieldIndex(9), FieldTypeInfo((ushort) 32837, 80U, null), NameHash(3584839675U)]
        public Vec3 PropertiesDebugInfoColor
        {
            get => this._PropertiesDebugInfoColor;
            set => this._PropertiesDebugInfoColor = value;
        }

        [NameHash(825579160U), FieldTypeInfo((ushort) 32837, 96U, null), FieldIndex(8)]
        public Vec3 SamplerDebugInfoColor
        {
            get => this._SamplerDebugInfoColor;
            set => this._SamplerDebugInfoColor = value;
        }

        /// <summary>
        /// EventDisplayTime has FieldIndex 7, between the text positions at 5 and 6 and the colours
        /// from 8 upward.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort) 33383, 116U, null), NameHash(3500072021U)]
        public float EventDisplayTime
        {
            get => this._EventDisplayTime;
            set => this._EventDisplayTime = value;
        }

        [FieldTypeInfo((ushort) 33255, 112U, null), FieldIndex(5), NameHash(867249091U)]
        public int DebugTextXPos
        {
            get => this._DebugTextXPos;
            set => this._DebugTextXPos = value;
        }

        [FieldIndex(6), FieldTypeInfo((ushort) 33255, 120U, null), NameHash(1813022086U)]
        public int DebugTextYPos
        {
            get => this._DebugTextYPos;
            set => this._DebugTextYPos = value;
        }

        [FieldTypeInfo((ushort) 33095, 125U, null), NameHash(1402321792U), FieldIndex(1)]
        public bool EnableDebug
        {
            get => this._EnableDebug;
            set => this._EnableDebug = value;
        }

        [FieldIndex(3), NameHash(39980110U), FieldTypeInfo((ushort) 33095, 126U, null)]
        public bool DebugInputConnections
        {
            get => this._DebugInputConnections;
            set => this._DebugInputConnections = value;
        }

        [FieldTypeInfo((ushort) 33095, 127U, null), FieldIndex(2), NameHash(599680642U)]
        public bool OnlyDebugIfPlaying
        {
            get => this._OnlyDebugIfPlaying;
            set => this._OnlyDebugIfPlaying = value;
        }

        [FieldTypeInfo((ushort) 33095, 128U, null), NameHash(2545324121U), FieldIndex(4)]
        public bool DebugOutputConnections
        {
            get => this._DebugOutputConnections;
            set => this._DebugOutputConnections = value;
        }

        /// <summary>
        /// MuteSampler has the highest FieldIndex here, 13, even though it sits among the other
        /// booleans.
        /// </summary>
        [NameHash(3966376923U), FieldTypeInfo((ushort) 33095, 124U, null), FieldIndex(13)]
        public bool MuteSampler
        {
            get => this._MuteSampler;
            set => this._MuteSampler = value;
        }
    }
}
