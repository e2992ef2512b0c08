/*
 * Entity data selecting an update pass together with an enabled flag. Both fields have non-zero
 * defaults, and the properties read and write them directly.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.FifaGameplayToolsShared {
    [TypeInfoAttribute(0x63, 0x8, 0x28)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(0x12D11C7F)]
    [TypeGuidAttribute("b7dd398f-c9d8-ec05-fe3f-b9e43890a0c3")]
    [TypeSignatureAttribute(0x1ED133A1)]
    [ArrayGuidAttribute("b7dd398f-c9d8-ec05-fe3f-b9e43890a0c4")]
    [ArraySignatureAttribute(0x1ED133A1)]
    [ArrayNameAttribute("UpdatePassEntityData[]")]
    public class UpdatePassEntityData : EntityData {
        /// <summary>
        /// Defaults to UpdatePass_PostFrame rather than the enum's zero value, and Enabled defaults
        /// to true, so a new instance is active in that pass.
        /// </summary>
        private UpdatePass _UpdatePass = UpdatePass.UpdatePass_PostFrame;
        private Boolean _Enabled = true;
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(0x810B, 0x20, null)]
        [NameHashAttribute(0xCA714422)]
        public UpdatePass UpdatePass { get { return _UpdatePass; } set { _UpdatePass = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x8147, 0x24, null)]
        [NameHashAttribute(0xADE0D085)]
        public Boolean Enabled { get { return _Enabled; } set { _Enabled = value; } }
    }
}
