/*
 * Stores two camera name strings as a data asset derived from AttribsysDataAsset, one for when
 * there is no target and one for when there is. Both properties are plain accessors over private
 * fields that start as null and accept any string, null included, with no lookup or validation of
 * the name.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using System;

    [Sdk.Reflection.TypeInfoAttribute((ushort) 0x63, (byte) 8, (ushort) 0x30)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort) 0x60)]
    [Sdk.Reflection.NameHashAttribute(1410381924)]
    [Sdk.Reflection.TypeGuidAttribute("9323e3b1-138f-af9b-aaf7-a0262af094cb")]
    [Sdk.Reflection.TypeSignatureAttribute(1691175298)]
    [Sdk.Reflection.ArrayGuidAttribute("9323e3b1-138f-af9b-aaf7-a0262af094cc")]
    [Sdk.Reflection.ArraySignatureAttribute(1691175298)]
    [Sdk.Reflection.ArrayNameAttribute("fallback_camera_settings[]")]
    public class fallback_camera_settings : AttribsysDataAsset
    {
        private string _fallback_camera_name_notarget;
        private string _fallback_camera_name_withtarget;

        /// <summary>
        /// Returns null until a value is assigned, so readers must handle a missing name.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0xe7, (uint) 0x20, (Type) null)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.NameHashAttribute(3683673965)]
        public string fallback_camera_name_notarget
        {
            get
            {
                return this._fallback_camera_name_notarget;
            }
            set
            {
                this._fallback_camera_name_notarget = value;
            }
        }

        /// <summary>
        /// Set independently of fallback_camera_name_notarget; the two names may be equal or
        /// differ.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1966170473)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0xe7, (uint) 40, (Type) null)]
        public string fallback_camera_name_withtarget
        {
            get
            {
                return this._fallback_camera_name_withtarget;
            }
            set
            {
                this._fallback_camera_name_withtarget = value;
            }
        }
    }
}
