/*
 * Gathers thirteen debug text channels, each a ChannelProperties value, into one settings object
 * derived from SystemSettings. Every channel property is a direct pass-through to its own private
 * field. Because the fields hold struct values, each channel owns a separate copy of its colour,
 * position, scale and visibility. Defaults come from field initializers that start from the
 * ChannelProperties constructor defaults and override the position, plus the colour or the
 * visibility for one channel each. To change one part of a channel, read the property, edit the
 * copy and assign the whole value back.
 */
namespace Frostbite.BroadcastingShared
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    /// <summary> 
    /// <para>Type flags: Settings | ClientLocal </para>
    /// <para>Instance size: 448 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)448)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(3221142945U)]
    [global::Sdk.Reflection.TypeGuidAttribute("82dc7627-754e-50d1-f332-8a774eb2e03a")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2403681046U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("82dc7627-754e-50d1-f332-8a774eb2e03b")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2403681046U)]
    [global::Sdk.Reflection.ArrayNameAttribute("DebugTextSettings[]")]
    public class DebugTextSettings : global::Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Starts from white, scale 1.0 and visible false, then the initializer replaces the colour
        /// with (1, 1, 0) and places the channel at x 50, y 335; this is the only channel whose
        /// default colour is not white.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _MuseLogic_Highlights = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            textColor = new global::Frostbite.Reflection.Vec3
            {
                x = 1.0f,
                y = 1.0f,
                z = 0.0f
            },
            yPos = 335,
            xPos = 50
        };
        /// <summary>
        /// Only the position is overridden, so this channel keeps colour (1, 1, 1), scale 1.0 and
        /// visible false from the ChannelProperties constructor, at x 220, y 220.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _GraphProcessor_ActiveGraphs = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 220,
            xPos = 220
        };
        /// <summary>
        /// Same coordinates as _PoseInfo, x 1450, y 100; the two are separate struct copies, so
        /// moving one leaves the other in place.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _CrowdAnimInfo = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 100,
            xPos = 1450
        };
        /// <summary>
        /// Shares x 1450, y 100 with _CrowdAnimInfo but is edited independently of it.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _PoseInfo = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 100,
            xPos = 1450
        };

        /// <summary> 
        /// <para>Field offset: 32 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)11)]
        [global::Sdk.Reflection.NameHashAttribute(3387547758U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32)]
        public global::Frostbite.BroadcastingShared.ChannelProperties MuseLogic_Highlights
        {
            // Returns a copy of the struct, so code such as settings.MuseLogic_Highlights.xPos = 5
            // does not compile; read the value, change the copy and assign it back through the
            // setter.
            get
            {
                return this._MuseLogic_Highlights;
            }
            // Replaces all five channel fields at once with the value given; no check is made on
            // position, scale or colour.
            set
            {
                this._MuseLogic_Highlights = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 64 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)1)]
        [global::Sdk.Reflection.NameHashAttribute(3431413687U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64)]
        public global::Frostbite.BroadcastingShared.ChannelProperties GraphProcessor_ActiveGraphs
        {
            // FieldIndex values do not follow declaration order: this second-declared channel is
            // index 1 and the first, MuseLogic_Highlights, is index 11; across the thirteen
            // channels the indices 1 to 13 each appear once.
            get
            {
                return this._GraphProcessor_ActiveGraphs;
            }
            set
            {
                this._GraphProcessor_ActiveGraphs = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 96 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)6)]
        [global::Sdk.Reflection.NameHashAttribute(1591623554U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96)]
        public global::Frostbite.BroadcastingShared.ChannelProperties CrowdAnimInfo
        {
            get
            {
                return this._CrowdAnimInfo;
            }
            set
            {
                this._CrowdAnimInfo = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 128 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)7)]
        [global::Sdk.Reflection.NameHashAttribute(1678742821U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128)]
        public global::Frostbite.BroadcastingShared.ChannelProperties PoseInfo
        {
            get
            {
                return this._PoseInfo;
            }
            set
            {
                this._PoseInfo = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 160 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Initial value: ChannelProperties({yPos=500, xPos=50}) </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)12)]
        [global::Sdk.Reflection.NameHashAttribute(3803185747U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160)]
        public global::Frostbite.BroadcastingShared.ChannelProperties MuseLogic_RandomSeed
        {
            get
            {
                return this._MuseLogic_RandomSeed;
            }
            set
            {
                this._MuseLogic_RandomSeed = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 192 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Initial value: ChannelProperties({yPos=10, xPos=650, visible=true}) </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)13)]
        [global::Sdk.Reflection.NameHashAttribute(419443950U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 192)]
        public global::Frostbite.BroadcastingShared.ChannelProperties CameraSystemEntity
        {
            get
            {
                return this._CameraSystemEntity;
            }
            // Assigning a new value replaces visible too, so a value built with new
            // ChannelProperties and an initializer that omits visible sets this channel's flag
            // back to false.
            set
            {
                this._CameraSystemEntity = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 224 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)2)]
        [global::Sdk.Reflection.NameHashAttribute(1721751840U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 224)]
        public global::Frostbite.BroadcastingShared.ChannelProperties GraphProcessor_WaitingNodes
        {
            get
            {
                return this._GraphProcessor_WaitingNodes;
            }
            set
            {
                this._GraphProcessor_WaitingNodes = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 256 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)4)]
        [global::Sdk.Reflection.NameHashAttribute(405419317U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 256)]
        public global::Frostbite.BroadcastingShared.ChannelProperties EffectFrame
        {
            get
            {
                return this._EffectFrame;
            }
            set
            {
                this._EffectFrame = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 288 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)10)]
        [global::Sdk.Reflection.NameHashAttribute(1788388172U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 288)]
        public global::Frostbite.BroadcastingShared.ChannelProperties MuseLogic_Events
        {
            get
            {
                return this._MuseLogic_Events;
            }
            set
            {
                this._MuseLogic_Events = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 320 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)9)]
        [global::Sdk.Reflection.NameHashAttribute(2684188083U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 320)]
        public global::Frostbite.BroadcastingShared.ChannelProperties HistoricalData
        {
            get
            {
                return this._HistoricalData;
            }
            // The usual defaults live in the ChannelProperties initializers, so assigning
            // default(ChannelProperties) here gives scale 0 and colour (0, 0, 0) rather than scale
            // 1.0 and white.
            set
            {
                this._HistoricalData = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 352 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)3)]
        [global::Sdk.Reflection.NameHashAttribute(3928935156U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 352)]
        public global::Frostbite.BroadcastingShared.ChannelProperties GraphProcessor_PackagesChanged
        {
            get
            {
                return this._GraphProcessor_PackagesChanged;
            }
            set
            {
                this._GraphProcessor_PackagesChanged = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 384 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)5)]
        [global::Sdk.Reflection.NameHashAttribute(1430625097U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 384)]
        public global::Frostbite.BroadcastingShared.ChannelProperties MatchInfo
        {
            get
            {
                return this._MatchInfo;
            }
            set
            {
                this._MatchInfo = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 416 </para>
        /// <para>Signature: ChannelProperties </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)8)]
        [global::Sdk.Reflection.NameHashAttribute(1630457628U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 416)]
        public global::Frostbite.BroadcastingShared.ChannelProperties SSFBallData
        {
            // The last channel sits at offset 416; with each ChannelProperties taking 32 bytes it
            // ends at 448, the declared instance size, so the thirteen channels fill offsets 32
            // through 447 with no gaps ((448 - 32) / 32 = 13).
            get
            {
                return this._SSFBallData;
            }
            set
            {
                this._SSFBallData = value;
            }
        }
        /// <summary>
        /// Initializers for the remaining nine channel fields sit after the properties. C# runs all
        /// instance field initializers in textual order before the constructor body, and each one
        /// here is independent, so this placement does not change any default.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _MuseLogic_RandomSeed = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 500,
            xPos = 50
        };
        /// <summary>
        /// The only channel whose visible flag starts true; all twelve others keep visible false
        /// from the ChannelProperties constructor.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _CameraSystemEntity = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 10,
            xPos = 650,
            visible = true
        };
        /// <summary>
        /// Shares x 800 with _GraphProcessor_PackagesChanged and differs only in y, 200 against
        /// 400.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _GraphProcessor_WaitingNodes = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 200,
            xPos = 800
        };
        /// <summary>
        /// Position x 500, y 500; colour, scale and visibility keep the constructor defaults.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _EffectFrame = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 500,
            xPos = 500
        };
        /// <summary>
        /// At x 10, y 600 this has the smallest x and the largest y among the channel defaults.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _MuseLogic_Events = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 600,
            xPos = 10
        };
        /// <summary>
        /// Shares x 1050 with _SSFBallData; y is 100 here and 200 there.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _HistoricalData = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 100,
            xPos = 1050
        };
        private global::Frostbite.BroadcastingShared.ChannelProperties _GraphProcessor_PackagesChanged = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 400,
            xPos = 800
        };
        /// <summary>
        /// At y 30 this has the smallest default y apart from _CameraSystemEntity at y 10.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _MatchInfo = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 30,
            xPos = 400
        };
        /// <summary>
        /// Like every channel but two, this keeps the default white colour and visible false; only
        /// its position, x 1050, y 200, is set.
        /// </summary>
        private global::Frostbite.BroadcastingShared.ChannelProperties _SSFBallData = new global::Frostbite.BroadcastingShared.ChannelProperties
        {
            yPos = 200,
            xPos = 1050
        };
    }
    #endregion
}
