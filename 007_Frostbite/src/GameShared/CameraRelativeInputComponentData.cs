/*
 * Stores two bool settings for camera-relative input as reflected component data. Each setting is
 * exposed through a plain property that passes straight through to its backing field.
 */
namespace Frostbite.GameShared
{
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(576)]
    [NameHash(873207439)]
    [TypeGuid("d025ccd9-d86f-29ce-1c5f-1afe1b343265")]
    [TypeSignature(2194736588)]
    [ArrayGuid("d025ccd9-d86f-29ce-1c5f-1afe1b343266")]
    [ArraySignature(2194736588)]
    [ArrayName("CameraRelativeInputComponentData[]")]
    [ArrayTypeInfo(137)]
    public class CameraRelativeInputComponentData : GameComponentData
    {
        [FieldIndex(6)]
        [FieldTypeInfo(49479, 112)]
        [NameHash(2917191813)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(49479, 113)]
        [NameHash(636875266)]
        public bool IsSteering
        {
            get
            {
                return _IsSteering;
            }
            set
            {
                _IsSteering = value;
            }
        }

        /// <summary>
        /// Both fields default to true, so a newly constructed instance has Enabled and IsSteering
        /// set until data clears them.
        /// </summary>
        private bool _Enabled = true;
        private bool _IsSteering = true;
    }
}
