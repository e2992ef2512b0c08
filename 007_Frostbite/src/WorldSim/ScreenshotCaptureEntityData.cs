/*
 * Holds the settings for one capture as field-backed properties on an EntityData subclass, with no
 * methods of its own. Every setter stores its value unchecked, so negative sizes, zero
 * multipliers, null strings and a null list all pass through. Initializers set SubFolder,
 * RenderLayers, both multipliers, Format and AppendUniqueSessionNames. Every other field starts at
 * its type's default: zero, false, null or the enum's zero value.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [NameHash(3181757482u)]
    [TypeGuid("4cc6dc1c-b80e-40c4-c225-e2bae47811e5")]
    [TypeSignature(3416171749u)]
    [ArrayGuid("4cc6dc1c-b80e-40c4-c225-e2bae47811e6")]
    [ArraySignature(3416171749u)]
    [ArrayName("ScreenshotCaptureEntityData[]")]
    public class ScreenshotCaptureEntityData : EntityData
    {
        /// <summary>
        /// Starts as "Captures"; the setter accepts null, and nothing restores this value once it
        /// is replaced.
        /// </summary>
        private string _SubFolder = "Captures";

        [FieldTypeInfo(231, 32, null)]
        [NameHash(4016559100u)]
        [FieldIndex(2)]
        public string SubFolder { get => _SubFolder; set => _SubFolder = value; }

        /// <summary>
        /// No initializer, so FileName is null until assigned, and code reading it must handle
        /// null.
        /// </summary>
        private string _FileName;

        [FieldTypeInfo(231, 40, null)]
        [NameHash(3729727504u)]
        [FieldIndex(1)]
        public string FileName { get => _FileName; set => _FileName = value; }

        /// <summary>
        /// Created empty for each instance, so two instances share a list only if the same list is
        /// assigned to both through the setter.
        /// </summary>
        private List<ScreenshotRenderPass> _RenderLayers = new List<ScreenshotRenderPass>();

        [FieldTypeInfo(137, 48, null)]
        [NameHash(4073193769u)]
        [FieldIndex(5)]
        public List<ScreenshotRenderPass> RenderLayers { get => _RenderLayers; set => _RenderLayers = value; }

        /// <summary>
        /// No initializer, so LayerMode holds whichever enum member has value zero, whereas Format
        /// below is set explicitly.
        /// </summary>
        private ScreenshotLayerMode _LayerMode;

        [FieldTypeInfo(33035, 56, null)]
        [NameHash(4055294650u)]
        [FieldIndex(4)]
        public ScreenshotLayerMode LayerMode { get => _LayerMode; set => _LayerMode = value; }

        /// <summary>
        /// Starts at 1, and nothing stops 0 or negative values from being stored.
        /// </summary>
        private int _ResolutionMultiplier = 1;

        [FieldTypeInfo(33255, 60, null)]
        [NameHash(3969342498u)]
        [FieldIndex(6)]
        public int ResolutionMultiplier { get => _ResolutionMultiplier; set => _ResolutionMultiplier = value; }

        private ScreenshotFormat _Format = ScreenshotFormat.ScreenshotFormat_Png;

        [FieldTypeInfo(33035, 64, null)]
        [NameHash(564826613u)]
        [FieldIndex(3)]
        public ScreenshotFormat Format { get => _Format; set => _Format = value; }

        /// <summary>
        /// StartingXPos, StartingYPos, Width and Height all default to 0 and, as signed ints,
        /// accept negative values unchecked.
        /// </summary>
        private int _StartingYPos;

        [FieldTypeInfo(33255, 68, null)]
        [NameHash(1055978962u)]
        [FieldIndex(15)]
        public int StartingYPos { get => _StartingYPos; set => _StartingYPos = value; }

        private int _Width;

        [FieldTypeInfo(33255, 72, null)]
        [NameHash(218186221u)]
        [FieldIndex(16)]
        public int Width { get => _Width; set => _Width = value; }

        /// <summary>
        /// RepeatFrames and DelayFrames start at 0 and have no lower bound enforced here.
        /// </summary>
        private int _RepeatFrames;

        [FieldTypeInfo(33255, 76, null)]
        [NameHash(283231332u)]
        [FieldIndex(19)]
        public int RepeatFrames { get => _RepeatFrames; set => _RepeatFrames = value; }

        /// <summary>
        /// Like ResolutionMultiplier, this starts at 1 rather than 0.
        /// </summary>
        private int _AntialiasMultiplier = 1;

        [FieldTypeInfo(33255, 80, null)]
        [NameHash(587515860u)]
        [FieldIndex(7)]
        public int AntialiasMultiplier { get => _AntialiasMultiplier; set => _AntialiasMultiplier = value; }

        private int _DelayFrames;

        [FieldTypeInfo(33255, 84, null)]
        [NameHash(627322339u)]
        [FieldIndex(18)]
        public int DelayFrames { get => _DelayFrames; set => _DelayFrames = value; }

        private int _Height;

        [FieldTypeInfo(33255, 88, null)]
        [NameHash(62218918u)]
        [FieldIndex(17)]
        public int Height { get => _Height; set => _Height = value; }

        private int _StartingXPos;

        [FieldTypeInfo(33255, 92, null)]
        [NameHash(2845559585u)]
        [FieldIndex(14)]
        public int StartingXPos { get => _StartingXPos; set => _StartingXPos = value; }

        /// <summary>
        /// Nine bool flags follow, and only AppendUniqueSessionNames has an initializer, so the
        /// others start false.
        /// </summary>
        private bool _SurroundCapture;

        [FieldTypeInfo(33095, 96, null)]
        [NameHash(1641502962u)]
        [FieldIndex(9)]
        public bool SurroundCapture { get => _SurroundCapture; set => _SurroundCapture = value; }

        /// <summary>
        /// Overwrite starts false; this class only stores the flag and does not look at existing
        /// files itself.
        /// </summary>
        private bool _Overwrite;

        [FieldTypeInfo(33095, 97, null)]
        [NameHash(647336476u)]
        [FieldIndex(22)]
        public bool Overwrite { get => _Overwrite; set => _Overwrite = value; }

        private bool _UseNativeFileSystem;

        [FieldTypeInfo(33095, 98, null)]
        [NameHash(129515794u)]
        [FieldIndex(11)]
        public bool UseNativeFileSystem { get => _UseNativeFileSystem; set => _UseNativeFileSystem = value; }

        private bool _ResolutionScaleCaptureEnable;

        [FieldTypeInfo(33095, 99, null)]
        [NameHash(2278689674u)]
        [FieldIndex(13)]
        public bool ResolutionScaleCaptureEnable { get => _ResolutionScaleCaptureEnable; set => _ResolutionScaleCaptureEnable = value; }

        /// <summary>
        /// The only bool here initialized to true, so a new instance reads true until the setter
        /// clears it.
        /// </summary>
        private bool _AppendUniqueSessionNames = true;

        [FieldTypeInfo(33095, 100, null)]
        [NameHash(46414770u)]
        [FieldIndex(12)]
        public bool AppendUniqueSessionNames { get => _AppendUniqueSessionNames; set => _AppendUniqueSessionNames = value; }

        private bool _ForceAutoRender;

        [FieldTypeInfo(33095, 101, null)]
        [NameHash(1870462005u)]
        [FieldIndex(10)]
        public bool ForceAutoRender { get => _ForceAutoRender; set => _ForceAutoRender = value; }

        /// <summary>
        /// UploadToJuice and UploadToEnsembleWhiteboard both start false and are stored
        /// independently, and nothing here ties one to the other.
        /// </summary>
        private bool _UploadToJuice;

        [FieldTypeInfo(33095, 102, null)]
        [NameHash(3975142723u)]
        [FieldIndex(20)]
        public bool UploadToJuice { get => _UploadToJuice; set => _UploadToJuice = value; }

        private bool _UploadToEnsembleWhiteboard;

        [FieldTypeInfo(33095, 103, null)]
        [NameHash(3051064572u)]
        [FieldIndex(21)]
        public bool UploadToEnsembleWhiteboard { get => _UploadToEnsembleWhiteboard; set => _UploadToEnsembleWhiteboard = value; }

        private bool _EnableAlpha;

        /// <summary>
        /// The FieldIndex values in this class cover 1 through 22 once each, with 0 unused, and
        /// follow no declaration order.
        /// </summary>
        [FieldTypeInfo(33095, 104, null)]
        [NameHash(3188818587u)]
        [FieldIndex(8)]
        public bool EnableAlpha { get => _EnableAlpha; set => _EnableAlpha = value; }
    }
}
