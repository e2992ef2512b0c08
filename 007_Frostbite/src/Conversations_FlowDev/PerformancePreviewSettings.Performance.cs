/*
 * Holds performance preview settings as a single EditorScenePreviewMode value. The enum comes from
 * the shared editor scene preview namespace.
 */
using Frostbite.EditorScenePreviewShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2951328334u)]
    [TypeGuid("9683b3fb-9ebe-b659-d153-1f0799c8dd18")]
    [TypeSignature(146260354u)]
    [ArrayGuid("9683b3fb-9ebe-b659-d153-1f0799c8dd19")]
    [ArraySignature(146260354u)]
    [ArrayName("PerformancePreviewSettings[]")]
    public class PerformancePreviewSettings : DataContainer
    {
        /// <summary>
        /// Defaults to EditorScenePreviewMode_DockedGameView. A new settings object keeps that mode
        /// until the Mode setter changes it.
        /// </summary>
        private EditorScenePreviewMode _Mode = EditorScenePreviewMode.EditorScenePreviewMode_DockedGameView;

        [FieldTypeInfo((ushort)33035, 24u)]
        [FieldIndex(0)]
        [NameHash(3552851902u)]
        public EditorScenePreviewMode Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }
    }
}
