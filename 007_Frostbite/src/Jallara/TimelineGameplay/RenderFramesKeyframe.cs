/*
 * Holds one render-frames keyframe: a span given by Time and Length, plus a folder name and a file
 * name, all set through unchecked properties.
 */
using Frostbite.Timeline;

namespace Jallara.TimelineGameplay
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Runtime.CompilerServices;
    using Sdk.Utilities;
    using Jallara.Timeline;
    using Sdk.Resources;


    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(4130156537), TypeGuid("811de652-2bce-298d-7188-b81ec3d1dccc"), TypeSignature(2886779822), ArrayGuid("811de652-2bce-298d-7188-b81ec3d1dccd"), ArraySignature(2886779822), ArrayName("RenderFramesKeyframe[]")]
    public class RenderFramesKeyframe : TimelineKeyframeData
    {
        /// <summary>
        /// The file name starts as RenderFrame, while the folder name has no initializer and starts
        /// null.
        /// </summary>
        private string _RenderFileName = "RenderFrame";
        private string _RenderFolderName;
        private float _Time;
        private float _Length;

        /// <summary>
        /// The FieldIndex values run 3, 2, 0, 1 down the properties, so the numbering follows Time,
        /// Length, RenderFileName, RenderFolderName rather than declaration order.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(231, 24, null), NameHash(1750997350)]
        public string RenderFolderName { get => _RenderFolderName; set => _RenderFolderName = value; }

        [FieldIndex(2), FieldTypeInfo(231, 32, null), NameHash(2928389298)]
        public string RenderFileName { get => _RenderFileName; set => _RenderFileName = value; }

        [FieldIndex(0), FieldTypeInfo(33383, 40, null), NameHash(4147276722)]
        public float Time { get => _Time; set => _Time = value; }

        [FieldIndex(1), FieldTypeInfo(33383, 44, null), NameHash(1206998001)]
        public float Length { get => _Length; set => _Length = value; }
    }


}
