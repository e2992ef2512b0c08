/*
 * Groups a camera name string with two integers, ControllerId and BlendLength, in a
 * GamePlay_MessageBase subclass; each property stores and returns its value unchanged.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [NameHash(3564217624u)]
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [TypeGuid("047e4be0-d0e2-99e3-dd8c-b546c3db944a")]
    [TypeSignature(2877126867u)]
    [ArrayGuid("047e4be0-d0e2-99e3-dd8c-b546c3db944b")]
    [ArraySignature(2877126867u)]
    [ArrayName("SkillGameCameraChange[]")]
    public class SkillGameCameraChange : GamePlay_MessageBase
    {
        /// <summary>
        /// A fresh instance has a null CameraName, and the setter accepts null or an empty string
        /// without complaint.
        /// </summary>
        [FieldTypeInfo(231, 32, null)]
        [FieldIndex(1)]
        [NameHash(2745346733u)]
        public string CameraName
        {
            get
            {
                return this._CameraName;
            }
            set
            {
                this._CameraName = value;
            }
        }

        [FieldTypeInfo(33255, 40, null)]
        [FieldIndex(3)]
        [NameHash(1222697798u)]
        public int ControllerId
        {
            get
            {
                return this._ControllerId;
            }
            set
            {
                this._ControllerId = value;
            }
        }

        /// <summary>
        /// BlendLength is a plain int with no unit or range enforced here, and it is numbered 2
        /// although declared after ControllerId, which is numbered 3.
        /// </summary>
        [FieldTypeInfo(33255, 44, null)]
        [FieldIndex(2)]
        [NameHash(1022190031u)]
        public int BlendLength
        {
            get
            {
                return this._BlendLength;
            }
            set
            {
                this._BlendLength = value;
            }
        }

        private string _CameraName;

        private int _ControllerId;

        private int _BlendLength;
    }
}
