/*
 * Holds rewind entity data: a snapshot file path that defaults to a fixed temp path, and a frame
 * id that defaults to 0. Both properties are plain get/set wrappers with no checks.
 */
namespace Frostbite.TormetroJuegoShared {
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(3254366037)]
    [Sdk.Reflection.TypeGuidAttribute("1c6f1cb9-fc39-008d-74f2-a34982c96b00")]
    [Sdk.Reflection.TypeSignatureAttribute(2959113242)]
    [Sdk.Reflection.ArrayGuidAttribute("1c6f1cb9-fc39-008d-74f2-a34982c96b01")]
    [Sdk.Reflection.ArraySignatureAttribute(2959113242)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoRewindEntityData[]")]
    public class JuegoRewindEntityData : Frostbite.Entity.EntityData
    {

        /// <summary>
        /// Each new instance starts with this path; the setter accepts any string, empty or null
        /// included, without checking it.
        /// </summary>
        private string _SnapshotFilename = "/temp/juego_snapshot.tg";

        /// <summary>
        /// Has no initializer, so FrameId is 0 until set, and as a uint it cannot hold negative
        /// values.
        /// </summary>
        private uint _FrameId;

        public JuegoRewindEntityData()
        {
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(16615, 32, null)]
        [Sdk.Reflection.NameHashAttribute(1523474010)]
        public string SnapshotFilename
        {
            get
            {
                return this._SnapshotFilename;
            }
            set
            {
                this._SnapshotFilename = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49671, 40, null)]
        [Sdk.Reflection.NameHashAttribute(1723742123)]
        public uint FrameId
        {
            get
            {
                return this._FrameId;
            }
            set
            {
                this._FrameId = value;
            }
        }
    }
}
