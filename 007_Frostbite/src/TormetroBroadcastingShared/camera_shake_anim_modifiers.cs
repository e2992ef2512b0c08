/*
 * An AttribsysDataAsset whose only data is a list of Single values, exposed through a pass-through
 * property.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared {
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(43967440)]
    [TypeGuid("7cbf8791-153b-5367-7772-e548c03d7640")]
    [TypeSignature(3516573983)]
    [ArrayGuid("7cbf8791-153b-5367-7772-e548c03d7641")]
    [ArraySignature(3516573983)]
    [ArrayName("camera_shake_anim_modifiers[]")]
    public class camera_shake_anim_modifiers : AttribsysDataAsset {
        /// <summary>
        /// Starts empty rather than null; no code here limits the list's length or values, and the
        /// setter keeps the caller's list itself, null included, so later changes to it show
        /// through this asset.
        /// </summary>
        private List<Single> _camera_shake_anim_mods = new List<Single>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 32)]
        [NameHash(1507797242)]
        public List<Single> camera_shake_anim_mods {
            get {
                return _camera_shake_anim_mods;
            }
            set {
                _camera_shake_anim_mods = value;
            }
        }
    }
}
