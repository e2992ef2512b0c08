/*
 * Declares the enumerations that name audio settings: filter types, accumulation modes, music
 * timing, panning layouts, output options and several node version lists. Each enum carries the
 * same set of reflection attributes, which supply a type GUID, a signature, a name hash and
 * matching array metadata. The file holds no methods, no shared state and no call order; the only
 * behaviour is the fixed integer behind each member. Every member is given an explicit value, so
 * reordering the lines keeps the numbers, but editing a number changes which member an integer
 * maps to.
 */
#nullable disable


namespace Frostbite.Audio
{
    /// <summary>
    /// In each enum here the ArrayGuidAttribute equals the TypeGuidAttribute plus one in its final
    /// hex digit pair, ArraySignatureAttribute repeats TypeSignatureAttribute, and
    /// ArrayNameAttribute is the enum name followed by "[]"; a new enum added alongside should keep
    /// the same pairing.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [Sdk.Reflection.TypeSignatureAttribute(766529661u)]
    [Sdk.Reflection.TypeGuidAttribute("e87a149a-20b7-c9d4-52bd-17d2bc8b4117")]
    [Sdk.Reflection.NameHashAttribute(3372649652u)]
    [Sdk.Reflection.ArrayGuidAttribute("e87a149a-20b7-c9d4-52bd-17d2bc8b4118")]
    [Sdk.Reflection.ArraySignatureAttribute(766529661u)]
    [Sdk.Reflection.ArrayNameAttribute("LogicalExpressionOperator[]")]
    public enum LogicalExpressionOperator
    {
        /// <summary>
        /// default(LogicalExpressionOperator) is this member, since it holds zero.
        /// </summary>
        LogicalExpressionOperator_And = 0,
        LogicalExpressionOperator_Or = 1,
        LogicalExpressionOperator_Nand = 2,
        LogicalExpressionOperator_Nor = 3,
        /// <summary>
        /// Stands as a fifth member with value 4, distinct from LogicalExpressionOperator_And at 0,
        /// so the two do not compare equal.
        /// </summary>
        LogicalExpressionOperator_And2 = 4,
    }

    /// <summary>
    /// Filter choices, with zero meaning no filter, so an unset field of this type resolves to
    /// None.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [Sdk.Reflection.TypeSignatureAttribute(276109011u)]
    [Sdk.Reflection.TypeGuidAttribute("ec0c159d-33f7-42c4-5a8e-f429929162b9")]
    [Sdk.Reflection.NameHashAttribute(1911118224u)]
    [Sdk.Reflection.ArrayGuidAttribute("ec0c159d-33f7-42c4-5a8e-f429929162ba")]
    [Sdk.Reflection.ArraySignatureAttribute(276109011u)]
    [Sdk.Reflection.ArrayNameAttribute("LowPassFilterType[]")]
    public enum LowPassFilterType
    {
        LowPassFilterType_None = 0,
        LowPassFilterType_IIR2 = 1,
        /// <summary>
        /// For the four Butterworth members the order in the name is the value minus one: Order1 is
        /// 2 and Order4 is 5.
        /// </summary>
        LowPassFilterType_Butterworth_Order1 = 2,
        LowPassFilterType_Butterworth_Order2 = 3,
        LowPassFilterType_Butterworth_Order3 = 4,
        LowPassFilterType_Butterworth_Order4 = 5,
    }

    /// <summary>
    /// Four ways of combining values, numbered 0 to 3; an unset field resolves to Multiply, not to
    /// Add.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [Sdk.Reflection.TypeSignatureAttribute(1416480996u)]
    [Sdk.Reflection.TypeGuidAttribute("b52339b6-29dd-c856-deb6-a5c47d20f8af")]
    [Sdk.Reflection.NameHashAttribute(1081833489u)]
    [Sdk.Reflection.ArrayGuidAttribute("b52339b6-29dd-c856-deb6-a5c47d20f8b0")]
    [Sdk.Reflection.ArraySignatureAttribute(1416480996u)]
    [Sdk.Reflection.ArrayNameAttribute("MathSoundContextAccumulationMode[]")]
    public enum MathSoundContextAccumulationMode
    {
        MathSoundContextAccumulationMode_Multiply = 0,
        MathSoundContextAccumulationMode_Add = 1,
        MathSoundContextAccumulationMode_Min = 2,
        MathSoundContextAccumulationMode_Max = 3,
    }

    /// <summary>
    /// Values 0 to 3 name 2, 4, 6 and 8 output channels, so the count in the name equals 2 × (value
    /// + 1); a cast to int gives the index, not the channel count.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [Sdk.Reflection.TypeSignatureAttribute(2928620713u)]
    [Sdk.Reflection.TypeGuidAttribute("945b503b-08d2-9b54-93bc-bbf846b1b38c")]
    [Sdk.Reflection.NameHashAttribute(3693301015u)]
    [Sdk.Reflection.ArrayGuidAttribute("945b503b-08d2-9b54-93bc-bbf846b1b38d")]
    [Sdk.Reflection.ArraySignatureAttribute(2928620713u)]
    [Sdk.Reflection.ArrayNameAttribute("MatrixPannerOutputChannelCount[]")]
    public enum MatrixPannerOutputChannelCount
    {
        /// <summary>
        /// Two channels is the zero value and therefore the default for an unset field.
        /// </summary>
        MatrixPannerOutputChannelCount_Two = 0,
        MatrixPannerOutputChannelCount_Four = 1,
        MatrixPannerOutputChannelCount_Six = 2,
        MatrixPannerOutputChannelCount_Eight = 3,
    }

    /// <summary>
    /// The TypeInfoAttribute arguments are cast to ushort, byte and ushort, which yields the same
    /// values as the uncast form used on the earlier enums.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(328808674u)]
    [Sdk.Reflection.TypeGuidAttribute("75ae6fb8-7b0e-f230-48fa-8554092e2879")]
    [Sdk.Reflection.NameHashAttribute(3862465587u)]
    [Sdk.Reflection.ArrayGuidAttribute("75ae6fb8-7b0e-f230-48fa-8554092e287a")]
    [Sdk.Reflection.ArraySignatureAttribute(328808674u)]
    [Sdk.Reflection.ArrayNameAttribute("MixGroupState[]")]
    public enum MixGroupState
    {
        MixGroupState_Normal = 0,
        MixGroupState_Mute = 1,
        MixGroupState_Solo = 2,
        /// <summary>
        /// Holds 4, outside the 0 to 2 range of the three states; Enum.GetValues and Enum.GetNames
        /// on this type include it along with the states.
        /// </summary>
        MixGroupStateBitCount = 4,
    }

    /// <summary>
    /// Two selector choices; zero selects Default.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(1220397322u)]
    [Sdk.Reflection.TypeGuidAttribute("2e594b3f-8318-fae2-9933-bf1172275b89")]
    [Sdk.Reflection.NameHashAttribute(2571018458u)]
    [Sdk.Reflection.ArrayGuidAttribute("2e594b3f-8318-fae2-9933-bf1172275b8a")]
    [Sdk.Reflection.ArraySignatureAttribute(1220397322u)]
    [Sdk.Reflection.ArrayNameAttribute("MixerInstanceSelector[]")]
    public enum MixerInstanceSelector
    {
        MixerInstanceSelector_Default = 0,
        MixerInstanceSelector_SoundUserData = 1,
    }

    /// <summary>
    /// Zero is None here, while Min and Max hold 1 and 2; in MathSoundContextAccumulationMode the
    /// same names hold 2 and 3, so converting between the two enums through an integer maps Min to
    /// a different member.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(1740443681u)]
    [Sdk.Reflection.TypeGuidAttribute("148c89af-d4a7-6fdb-42a1-9cf07d2c9a76")]
    [Sdk.Reflection.NameHashAttribute(2423926573u)]
    [Sdk.Reflection.ArrayGuidAttribute("148c89af-d4a7-6fdb-42a1-9cf07d2c9a77")]
    [Sdk.Reflection.ArraySignatureAttribute(1740443681u)]
    [Sdk.Reflection.ArrayNameAttribute("MixerValueAccumulateMode[]")]
    public enum MixerValueAccumulateMode
    {
        MixerValueAccumulateMode_None = 0,
        MixerValueAccumulateMode_Min = 1,
        MixerValueAccumulateMode_Max = 2,
    }

    /// <summary>
    /// Two-member layout choice; an unset field resolves to Horizontal.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(3576225418u)]
    [Sdk.Reflection.TypeGuidAttribute("4439a1f7-84dc-8a7a-ef16-9d26a790f066")]
    [Sdk.Reflection.NameHashAttribute(85348510u)]
    [Sdk.Reflection.ArrayGuidAttribute("4439a1f7-84dc-8a7a-ef16-9d26a790f067")]
    [Sdk.Reflection.ArraySignatureAttribute(3576225418u)]
    [Sdk.Reflection.ArrayNameAttribute("MixerValueUIOrientation[]")]
    public enum MixerValueUIOrientation
    {
        MixerValueUIOrientation_Horizontal = 0,
        MixerValueUIOrientation_Vertical = 1,
    }

    /// <summary>
    /// Two-member scale choice; an unset field resolves to Linear.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(1494709088u)]
    [Sdk.Reflection.TypeGuidAttribute("ac4d908f-c54b-a2b4-8fb6-1006a2f81ed8")]
    [Sdk.Reflection.NameHashAttribute(1371905971u)]
    [Sdk.Reflection.ArrayGuidAttribute("ac4d908f-c54b-a2b4-8fb6-1006a2f81ed9")]
    [Sdk.Reflection.ArraySignatureAttribute(1494709088u)]
    [Sdk.Reflection.ArrayNameAttribute("MixerValueUIScale[]")]
    public enum MixerValueUIScale
    {
        MixerValueUIScale_Linear = 0,
        MixerValueUIScale_Logarithmic = 1,
    }

    /// <summary>
    /// The unit a fade length is expressed in; zero is Seconds, so an unset field is read in
    /// seconds.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(1095848384u)]
    [Sdk.Reflection.TypeGuidAttribute("13a69fac-43d9-cfc8-edf8-c8288404c3bc")]
    [Sdk.Reflection.NameHashAttribute(1282839266u)]
    [Sdk.Reflection.ArrayGuidAttribute("13a69fac-43d9-cfc8-edf8-c8288404c3bd")]
    [Sdk.Reflection.ArraySignatureAttribute(1095848384u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicFadeType[]")]
    public enum MusicFadeType
    {
        /// <summary>
        /// Seconds and Milliseconds are separate members, so a length of 500 under Milliseconds and
        /// 0.5 under Seconds are stored differently even if they name the same span.
        /// </summary>
        MusicFadeType_Seconds = 0,
        MusicFadeType_Milliseconds = 1,
        MusicFadeType_Beats = 2,
        MusicFadeType_Bars = 3,
    }

    /// <summary>
    /// Marker kinds with None as zero, so an unset marker carries no type.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(68259217u)]
    [Sdk.Reflection.TypeGuidAttribute("fb94e4a3-3ecf-6979-0dd4-1f4b90d0e244")]
    [Sdk.Reflection.NameHashAttribute(1660057535u)]
    [Sdk.Reflection.ArrayGuidAttribute("fb94e4a3-3ecf-6979-0dd4-1f4b90d0e245")]
    [Sdk.Reflection.ArraySignatureAttribute(68259217u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicMarkerType[]")]
    public enum MusicMarkerType
    {
        MusicMarkerType_None = 0,
        MusicMarkerType_Beat = 1,
        MusicMarkerType_Bar = 2,
    }

    /// <summary>
    /// Three starting positions numbered 0 to 2; zero selects the start of the variation.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(4074294430u)]
    [Sdk.Reflection.TypeGuidAttribute("e3d5c157-0037-2b4c-ca46-30032fa38bd2")]
    [Sdk.Reflection.NameHashAttribute(437338483u)]
    [Sdk.Reflection.ArrayGuidAttribute("e3d5c157-0037-2b4c-ca46-30032fa38bd3")]
    [Sdk.Reflection.ArraySignatureAttribute(4074294430u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicPlayableStartingPosition[]")]
    public enum MusicPlayableStartingPosition
    {
        MusicPlayableStartingPosition_StartOfVariation = 0,
        MusicPlayableStartingPosition_FirstStartMarker = 1,
        MusicPlayableStartingPosition_AnyStartMarker = 2,
    }

    /// <summary>
    /// Three trigger styles; zero selects Interrupt, the default for an unset field.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(1990055449u)]
    [Sdk.Reflection.TypeGuidAttribute("ce7b062d-73e6-18b1-fecc-009a3da29fad")]
    [Sdk.Reflection.NameHashAttribute(2098038620u)]
    [Sdk.Reflection.ArrayGuidAttribute("ce7b062d-73e6-18b1-fecc-009a3da29fae")]
    [Sdk.Reflection.ArraySignatureAttribute(1990055449u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicSelectorTriggerType[]")]
    public enum MusicSelectorTriggerType
    {
        MusicSelectorTriggerType_Interrupt = 0,
        MusicSelectorTriggerType_Queue = 1,
        MusicSelectorTriggerType_Fade = 2,
    }

    /// <summary>
    /// Five sync choices numbered 0 to 4; zero is Beat, so an unset field syncs on Beat rather than
    /// Immediate.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(3617733425u)]
    [Sdk.Reflection.TypeGuidAttribute("e6608990-13d1-a237-97bc-22023af03d6e")]
    [Sdk.Reflection.NameHashAttribute(1844195167u)]
    [Sdk.Reflection.ArrayGuidAttribute("e6608990-13d1-a237-97bc-22023af03d6f")]
    [Sdk.Reflection.ArraySignatureAttribute(3617733425u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicSyncType[]")]
    public enum MusicSyncType
    {
        MusicSyncType_Beat = 0,
        MusicSyncType_Bar = 1,
        MusicSyncType_Immediate = 2,
        MusicSyncType_Timed = 3,
        MusicSyncType_Marker = 4,
    }

    /// <summary>
    /// Unlike the channel-count enums above, the values here equal the counts in their names, so a
    /// cast to int gives 2 or 4 directly.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(2021719054u)]
    [Sdk.Reflection.TypeGuidAttribute("0a3b311d-8910-1a6f-8068-eb98846fd99b")]
    [Sdk.Reflection.NameHashAttribute(4200824785u)]
    [Sdk.Reflection.ArrayGuidAttribute("0a3b311d-8910-1a6f-8068-eb98846fd99c")]
    [Sdk.Reflection.ArraySignatureAttribute(2021719054u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicTrackCount[]")]
    public enum MusicTrackCount
    {
        /// <summary>
        /// No member holds zero, so default(MusicTrackCount) is 0, which is not a named value here
        /// and Enum.IsDefined returns false for it.
        /// </summary>
        MusicTrackCount_2 = 2,
        MusicTrackCount_4 = 4,
    }

    /// <summary>
    /// Eight identifiers whose values 0 to 7 match the digit in each name.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(936179488u)]
    [Sdk.Reflection.TypeGuidAttribute("f6828ff4-777f-e83e-0b9a-b03a7f97be4b")]
    [Sdk.Reflection.NameHashAttribute(983295859u)]
    [Sdk.Reflection.ArrayGuidAttribute("f6828ff4-777f-e83e-0b9a-b03a7f97be4c")]
    [Sdk.Reflection.ArraySignatureAttribute(936179488u)]
    [Sdk.Reflection.ArrayNameAttribute("NarControllerLocalPlayerId[]")]
    public enum NarControllerLocalPlayerId
    {
        NarControllerLocalPlayerId_0 = 0,
        NarControllerLocalPlayerId_1 = 1,
        NarControllerLocalPlayerId_2 = 2,
        NarControllerLocalPlayerId_3 = 3,
        NarControllerLocalPlayerId_4 = 4,
        NarControllerLocalPlayerId_5 = 5,
        NarControllerLocalPlayerId_6 = 6,
        /// <summary>
        /// Highest named value is 7; a cast from 8 or above still compiles but gives an unnamed
        /// value.
        /// </summary>
        NarControllerLocalPlayerId_7 = 7,
    }

    /// <summary>
    /// A single member, so every defined value of this type is RandomUniform and the default is
    /// that member too.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(1983809518u)]
    [Sdk.Reflection.TypeGuidAttribute("4c1a22b9-45ce-1c36-bd72-497caadad4f0")]
    [Sdk.Reflection.NameHashAttribute(3496133705u)]
    [Sdk.Reflection.ArrayGuidAttribute("4c1a22b9-45ce-1c36-bd72-497caadad4f1")]
    [Sdk.Reflection.ArraySignatureAttribute(1983809518u)]
    [Sdk.Reflection.ArrayNameAttribute("NumberGeneratorMode[]")]
    public enum NumberGeneratorMode
    {
        NumberGeneratorMode_RandomUniform = 0,
    }

    /// <summary>
    /// Version members count up from zero in declaration order; the numeric value, not the suffix
    /// in the name, is what a cast yields.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(3891192112u)]
    [Sdk.Reflection.TypeGuidAttribute("4c1149ea-6525-b14c-d4d9-7d9870160b3b")]
    [Sdk.Reflection.NameHashAttribute(456058657u)]
    [Sdk.Reflection.ArrayGuidAttribute("4c1149ea-6525-b14c-d4d9-7d9870160b3c")]
    [Sdk.Reflection.ArraySignatureAttribute(3891192112u)]
    [Sdk.Reflection.ArrayNameAttribute("NumberGeneratorNodeVersion[]")]
    public enum NumberGeneratorNodeVersion
    {
        NumberGeneratorNodeVersion_2010_2 = 0,
        NumberGeneratorNodeVersion_2013_1 = 1,
    }

    /// <summary>
    /// Two modes; zero selects Spatial.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(2899248207u)]
    [Sdk.Reflection.TypeGuidAttribute("df239a0b-5870-e073-2a94-1f1b7eb3efc2")]
    [Sdk.Reflection.NameHashAttribute(1290594458u)]
    [Sdk.Reflection.ArrayGuidAttribute("df239a0b-5870-e073-2a94-1f1b7eb3efc3")]
    [Sdk.Reflection.ArraySignatureAttribute(2899248207u)]
    [Sdk.Reflection.ArrayNameAttribute("ObjectMode[]")]
    public enum ObjectMode
    {
        ObjectMode_Spatial = 0,
        ObjectMode_Native = 1,
    }

    /// <summary>
    /// Two ordering choices; an unset field resolves to Newest.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(4018100438u)]
    [Sdk.Reflection.TypeGuidAttribute("6c764fe8-f833-2655-d204-c2576f166c1f")]
    [Sdk.Reflection.NameHashAttribute(1203225377u)]
    [Sdk.Reflection.ArrayGuidAttribute("6c764fe8-f833-2655-d204-c2576f166c20")]
    [Sdk.Reflection.ArraySignatureAttribute(4018100438u)]
    [Sdk.Reflection.ArrayNameAttribute("OrderSoundContextAccumulationMode[]")]
    public enum OrderSoundContextAccumulationMode
    {
        OrderSoundContextAccumulationMode_Newest = 0,
        OrderSoundContextAccumulationMode_Oldest = 1,
    }

    /// <summary>
    /// Version list with values 0 and 1 in declaration order.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(3495691332u)]
    [Sdk.Reflection.TypeGuidAttribute("1bad7f12-004a-ca2c-8b0c-d03d5f127a57")]
    [Sdk.Reflection.NameHashAttribute(777502419u)]
    [Sdk.Reflection.ArrayGuidAttribute("1bad7f12-004a-ca2c-8b0c-d03d5f127a58")]
    [Sdk.Reflection.ArraySignatureAttribute(3495691332u)]
    [Sdk.Reflection.ArrayNameAttribute("OrientationNodeVersion[]")]
    public enum OrientationNodeVersion
    {
        OrientationNodeVersion_2015_1 = 0,
        OrientationNodeVersion_2017_4 = 1,
    }

    /// <summary>
    /// Four version members numbered 0 to 3; comparisons such as greater-than rely on these
    /// numbers, not on the text of the names.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(1734507624u)]
    [Sdk.Reflection.TypeGuidAttribute("17340cc5-f845-97bd-1559-6a6abc64e4a3")]
    [Sdk.Reflection.NameHashAttribute(1800962462u)]
    [Sdk.Reflection.ArrayGuidAttribute("17340cc5-f845-97bd-1559-6a6abc64e4a4")]
    [Sdk.Reflection.ArraySignatureAttribute(1734507624u)]
    [Sdk.Reflection.ArrayNameAttribute("OutputNodeVersion[]")]
    public enum OutputNodeVersion
    {
        OutputNodeVersion_2010_2 = 0,
        OutputNodeVersion_2016_1 = 1,
        OutputNodeVersion_2018_PR5 = 2,
        OutputNodeVersion_2020_0 = 3,
    }

    /// <summary>
    /// Two reverb placements; zero selects PostGain, the default for an unset field.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(3649909776u)]
    [Sdk.Reflection.TypeGuidAttribute("00a5a0c6-beae-c478-4d61-5fa9241c085b")]
    [Sdk.Reflection.NameHashAttribute(500611224u)]
    [Sdk.Reflection.ArrayGuidAttribute("00a5a0c6-beae-c478-4d61-5fa9241c085c")]
    [Sdk.Reflection.ArraySignatureAttribute(3649909776u)]
    [Sdk.Reflection.ArrayNameAttribute("OutputReverbMode[]")]
    public enum OutputReverbMode
    {
        OutputReverbMode_PostGain = 0,
        OutputReverbMode_PreGain = 1,
    }

    /// <summary>
    /// Three sources numbered 0 to 2; an unset field resolves to Sound.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(2979069215u)]
    [Sdk.Reflection.TypeGuidAttribute("7a4c2843-a0d2-b105-1843-e059d8483c61")]
    [Sdk.Reflection.NameHashAttribute(3231743731u)]
    [Sdk.Reflection.ArrayGuidAttribute("7a4c2843-a0d2-b105-1843-e059d8483c62")]
    [Sdk.Reflection.ArraySignatureAttribute(2979069215u)]
    [Sdk.Reflection.ArrayNameAttribute("OutputTransformSource[]")]
    public enum OutputTransformSource
    {
        OutputTransformSource_Sound = 0,
        OutputTransformSource_Listener = 1,
        OutputTransformSource_Output = 2,
    }

    /// <summary>
    /// Version list with values 0 and 1 in declaration order.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(620655956u)]
    [Sdk.Reflection.TypeGuidAttribute("733e4d8f-5c21-908f-d1e1-82c9ec56ca54")]
    [Sdk.Reflection.NameHashAttribute(2159084357u)]
    [Sdk.Reflection.ArrayGuidAttribute("733e4d8f-5c21-908f-d1e1-82c9ec56ca55")]
    [Sdk.Reflection.ArraySignatureAttribute(620655956u)]
    [Sdk.Reflection.ArrayNameAttribute("Pan2dNodeVersion[]")]
    public enum Pan2dNodeVersion
    {
        Pan2dNodeVersion_2010_2 = 0,
        Pan2dNodeVersion_2016_1 = 1,
    }

    /// <summary>
    /// Same numbering as MatrixPannerOutputChannelCount: values 0 to 3 name 2, 4, 6 and 8 channels,
    /// so a cast to int gives the index rather than the count.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(1928482380u)]
    [Sdk.Reflection.TypeGuidAttribute("0f286082-d959-108f-8c14-606c329abf1f")]
    [Sdk.Reflection.NameHashAttribute(1228632345u)]
    [Sdk.Reflection.ArrayGuidAttribute("0f286082-d959-108f-8c14-606c329abf20")]
    [Sdk.Reflection.ArraySignatureAttribute(1928482380u)]
    [Sdk.Reflection.ArrayNameAttribute("Pan2dOutputChannelCount[]")]
    public enum Pan2dOutputChannelCount
    {
        Pan2dOutputChannelCount_Two = 0,
        Pan2dOutputChannelCount_Four = 1,
        Pan2dOutputChannelCount_Six = 2,
        Pan2dOutputChannelCount_Eight = 3,
    }

    /// <summary>
    /// Three normalization choices; zero selects One, the default for an unset field.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(828223012u)]
    [Sdk.Reflection.TypeGuidAttribute("da3b53c1-203c-2e7c-c724-d33d27dcb112")]
    [Sdk.Reflection.NameHashAttribute(1433511462u)]
    [Sdk.Reflection.ArrayGuidAttribute("da3b53c1-203c-2e7c-c724-d33d27dcb113")]
    [Sdk.Reflection.ArraySignatureAttribute(828223012u)]
    [Sdk.Reflection.ArrayNameAttribute("PanNormalizationMode[]")]
    public enum PanNormalizationMode
    {
        PanNormalizationMode_One = 0,
        PanNormalizationMode_InputChannelCount = 1,
        PanNormalizationMode_SqrtInputChannelCount = 2,
    }

    /// <summary>
    /// Three positioning choices numbered 0 to 2; zero selects InputChannelBased.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(1964441027u)]
    [Sdk.Reflection.TypeGuidAttribute("dc4e2d1b-592d-fe0e-2741-7604924233f7")]
    [Sdk.Reflection.NameHashAttribute(1293597145u)]
    [Sdk.Reflection.ArrayGuidAttribute("dc4e2d1b-592d-fe0e-2741-7604924233f8")]
    [Sdk.Reflection.ArraySignatureAttribute(1964441027u)]
    [Sdk.Reflection.ArrayNameAttribute("PanSourcePositioning[]")]
    public enum PanSourcePositioning
    {
        PanSourcePositioning_InputChannelBased = 0,
        PanSourcePositioning_FixedPosition = 1,
        PanSourcePositioning_InbetweenSpeaker = 2,
    }

    /// <summary>
    /// Version list with three members numbered 0 to 2 in declaration order.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(2394637662u)]
    [Sdk.Reflection.TypeGuidAttribute("97734e94-7b88-c366-a81b-59f4bb83b528")]
    [Sdk.Reflection.NameHashAttribute(1769753043u)]
    [Sdk.Reflection.ArrayGuidAttribute("97734e94-7b88-c366-a81b-59f4bb83b529")]
    [Sdk.Reflection.ArraySignatureAttribute(2394637662u)]
    [Sdk.Reflection.ArrayNameAttribute("ParameterFilterLpNodeVersion[]")]
    public enum ParameterFilterLpNodeVersion
    {
        ParameterFilterLpNodeVersion_2010_2 = 0,
        ParameterFilterLpNodeVersion_2012_5 = 1,
        ParameterFilterLpNodeVersion_2015_1 = 2,
    }

    /// <summary>
    /// Two choices; zero selects Highest, which differs from OrderSoundContextAccumulationMode
    /// where zero is Newest.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(1118269176u)]
    [Sdk.Reflection.TypeGuidAttribute("af4b57a1-6e14-f29c-8f3e-7618de4a3723")]
    [Sdk.Reflection.NameHashAttribute(676038270u)]
    [Sdk.Reflection.ArrayGuidAttribute("af4b57a1-6e14-f29c-8f3e-7618de4a3724")]
    [Sdk.Reflection.ArraySignatureAttribute(1118269176u)]
    [Sdk.Reflection.ArrayNameAttribute("PrioritySoundContextAccumulationMode[]")]
    public enum PrioritySoundContextAccumulationMode
    {
        PrioritySoundContextAccumulationMode_Highest = 0,
        PrioritySoundContextAccumulationMode_Lowest = 1,
    }

    /// <summary>
    /// Two progress modes; an unset field resolves to Normalized rather than Time.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    [Sdk.Reflection.TypeSignatureAttribute(2878745123u)]
    [Sdk.Reflection.TypeGuidAttribute("c40c355e-fd71-8b0b-cdf5-ba03b345a904")]
    [Sdk.Reflection.NameHashAttribute(2050838860u)]
    [Sdk.Reflection.ArrayGuidAttribute("c40c355e-fd71-8b0b-cdf5-ba03b345a905")]
    [Sdk.Reflection.ArraySignatureAttribute(2878745123u)]
    [Sdk.Reflection.ArrayNameAttribute("ProgressMode[]")]
    public enum ProgressMode
    {
        ProgressMode_Normalized = 0,
        ProgressMode_Time = 1,
    }
}
