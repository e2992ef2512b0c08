/*
 * Declares debug configuration data: a four-switch SystemSettings class for the debug context data
 * manager, a DebugRenderSettings struct whose parameterless constructor sets its eight defaults,
 * and a SystemSettings class for the debug print queue. All values are plain properties with
 * reflection metadata, and nothing here reads or acts on them. In each type the FieldIndex
 * attribute, not declaration order, gives a field's position. The two orders disagree in
 * DebugRenderSettings and DebugPrintQueueSettings.
 */
using Frostbite.Core;

namespace Jallara.Core
{
    /// <summary>
    /// Used to turn on/off various systems of the debug context data manager.
    /// @tags debug
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(1830747857)]
    [Sdk.Reflection.TypeGuid("295d0ffd-eb9e-8915-4677-a09aeed9571e")]
    [Sdk.Reflection.TypeSignature(3432344367)]
    [Sdk.Reflection.ArrayGuid("295d0ffd-eb9e-8915-4677-a09aeed9571f")]
    [Sdk.Reflection.ArraySignature(3432344367)]
    [Sdk.Reflection.ArrayName("DebugContextDataSettings[]")]
    public class DebugContextDataSettings : SystemSettings
    {
        /// <summary>
        /// Of the four switches only ReportGameBootSession defaults to true; both assert switches
        /// and the pipeline boot-session switch start off.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33095, 33, null)]
        [Sdk.Reflection.NameHash(1782907881)]
        public bool ReportGameAsserts { get; set; } = false;

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 34, null)]
        [Sdk.Reflection.NameHash(123415569)]
        public bool ReportGameBootSession { get; set; } = true;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 35, null)]
        [Sdk.Reflection.NameHash(878317487)]
        public bool ReportPipelineAsserts { get; set; } = false;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33095, 32, null)]
        [Sdk.Reflection.NameHash(1712444055)]
        public bool ReportPipelineBootSession { get; set; } = false;
    }

    /// <summary>
    /// Used to set the settings for rendering code debug.
    /// @tags debug
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 4, 20)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1098520970)]
    [Sdk.Reflection.TypeGuid("7b67ba67-90fd-0ea0-39f6-45ed8a5b5a41")]
    [Sdk.Reflection.TypeSignature(4196381570)]
    [Sdk.Reflection.ArrayGuid("7b67ba67-90fd-0ea0-39f6-45ed8a5b5a42")]
    [Sdk.Reflection.ArraySignature(4196381570)]
    [Sdk.Reflection.ArrayName("DebugRenderSettings[]")]
    public struct DebugRenderSettings
    {
        /// <summary>
        /// This explicit parameterless struct constructor runs for new DebugRenderSettings().
        /// However, default(DebugRenderSettings), array elements and uninitialized struct fields
        /// skip it and get all zeros and false, including Enable and DxLine3dAntialiasingEnable,
        /// which it sets to true.
        /// </summary>
        public DebugRenderSettings()
        {
            this.DxLine2dAntialiasingEnable = false;
            this.DrawStatsEnable = false;
            // 131072 is 2^17 and GpuDebugBufferSize below is 8192, 2^13; both are uint, so they
            // cannot hold negative values.
            this.DxMaxVertexCount = 131072;
            // ProcessJobCount is the one signed count, and its default of -1 is a value the uint
            // fields could not hold.
            this.ProcessJobCount = -1;
            this.TextViewDistance = 1000;
            this.GpuDebugBufferSize = 8192;
            this.Enable = true;
            this.DxLine3dAntialiasingEnable = true;
        }

        /// <summary>
        /// FieldIndex runs Enable, DrawStatsEnable, TextViewDistance, ProcessJobCount,
        /// GpuDebugBufferSize, DxMaxVertexCount, then the 2d and 3d antialiasing flags, which
        /// matches neither this declaration order nor the constructor's assignment order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33095, 17, null)]
        [Sdk.Reflection.NameHash(1801454726)]
        public bool Enable { get; set; }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33095, 19, null)]
        [Sdk.Reflection.NameHash(990095774)]
        public bool DrawStatsEnable { get; set; }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33287, 0, null)]
        [Sdk.Reflection.NameHash(3584102647)]
        public uint DxMaxVertexCount { get; set; }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33255, 4, null)]
        [Sdk.Reflection.NameHash(1399728957)]
        public int ProcessJobCount { get; set; }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33287, 12, null)]
        [Sdk.Reflection.NameHash(2753637496)]
        public uint GpuDebugBufferSize { get; set; }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33383, 8, null)]
        [Sdk.Reflection.NameHash(617245326)]
        public float TextViewDistance { get; set; }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33095, 16, null)]
        [Sdk.Reflection.NameHash(3544228896)]
        public bool DxLine2dAntialiasingEnable { get; set; }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33095, 18, null)]
        [Sdk.Reflection.NameHash(2240303774)]
        public bool DxLine3dAntialiasingEnable { get; set; }
    }

    /// <summary>
    /// Used to specify the behaviour/settings of the debug print queue.
    /// @tags debug
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3519122396)]
    [Sdk.Reflection.TypeGuid("6459de6d-7ba8-a971-a86c-008174caf145")]
    [Sdk.Reflection.TypeSignature(3678183047)]
    [Sdk.Reflection.ArrayGuid("6459de6d-7ba8-a971-a86c-008174caf146")]
    [Sdk.Reflection.ArraySignature(3678183047)]
    [Sdk.Reflection.ArrayName("DebugPrintQueueSettings[]")]
    public class DebugPrintQueueSettings : SystemSettings
    {
        /// <summary>
        /// OutputFileName carries FieldIndex 5 although declared first; its default is a bare name
        /// with no path or extension.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(231, 32, null)]
        [Sdk.Reflection.NameHash(2371859803)]
        public string OutputFileName { get; set; } = "myDebugPrintOutput";

        /// <summary>
        /// FlushToFile defaults off while FlushToScreen defaults on, so only the screen flag is set
        /// initially.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33095, 48, null)]
        [Sdk.Reflection.NameHash(1537088376)]
        public bool FlushToFile { get; set; } = false;

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 49, null)]
        [Sdk.Reflection.NameHash(1427228320)]
        public bool FlushToScreen { get; set; } = true;

        /// <summary>
        /// TimeVisibleOnScreen is a float defaulting to 5, and MaxLinesPrintedOnScreen an int
        /// defaulting to 8; these auto-properties do no range check, so zero or negative values are
        /// stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33383, 40, null)]
        [Sdk.Reflection.NameHash(2279142930)]
        public float TimeVisibleOnScreen { get; set; } = 5;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33255, 44, null)]
        [Sdk.Reflection.NameHash(4131388513)]
        public int MaxLinesPrintedOnScreen { get; set; } = 8;
    }
}
