/*
 * Carries the settings data for a cursor-mode entity: the local player it targets, the cursor
 * style and an AutoEnabled flag. Each value sits behind a plain get/set property with no
 * validation, and none depends on another.
 */
using Sdk.Reflection;

namespace Frostbite.InteractShared
{
    /// <summary>
    /// Reflection type: a4be130d-3f85-7a02-933d-f3b4b4352935 (99, 8, 48); flags: 224
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(1906044110u)]
    [TypeGuid("a4be130d-3f85-7a02-933d-f3b4b4352935")]
    [TypeSignature(803956608u)]
    [ArrayGuid("a4be130d-3f85-7a02-933d-f3b4b4352936")]
    [ArraySignature(803956608u)]
    [ArrayName("CursorModeEntityData[]")]
    public class CursorModeEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Has no initializer, so PlayerId holds the default value of Core.LocalPlayerId until it
        /// is assigned.
        /// </summary>
        Core.LocalPlayerId _PlayerId;
        /// <summary>
        /// An instance that sets nothing keeps the arrow cursor style and has AutoEnabled false.
        /// </summary>
        InputShared.CursorStyle _CursorStyle = InputShared.CursorStyle.CursorStyle_Arrow;
        bool _AutoEnabled = false;

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(1646638844u)]
        public Core.LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 36)]
        [NameHash(3505771448u)]
        public InputShared.CursorStyle CursorStyle
        {
            get { return _CursorStyle; }
            set { _CursorStyle = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 40)]
        [NameHash(3245727563u)]
        public bool AutoEnabled
        {
            get { return _AutoEnabled; }
            set { _AutoEnabled = value; }
        }
    }
}
