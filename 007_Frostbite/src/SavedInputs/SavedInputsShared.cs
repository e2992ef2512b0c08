/*
 * Declares the shared reflection types of the saved inputs feature: two ECS component types with
 * no fields, a plain outer class that only scopes one of them, a realm object type flagged
 * abstract in its metadata, and a settings class with two serialized values. None of these types
 * has methods beyond property accessors. Their meaning therefore lies in their type identity and
 * in the defaults of the settings.
 */
using System;

namespace Frostbite.SavedInputs {
    #region Tree for Types/SavedInputs/EcsSavedInputsSyncSetplayComponent.cs

    /// <summary>
    /// Adds nothing to EcsComponent, so it carries no data, and whatever it conveys lies in its
    /// type alone.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [global::Sdk.Reflection.NameHashAttribute(153128260u)]
    [global::Sdk.Reflection.TypeGuidAttribute("3d304bfb-4f86-da6c-6804-38c309039df2")]
    [global::Sdk.Reflection.TypeSignatureAttribute(90368454u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("3d304bfb-4f86-da6c-6804-38c309039df3")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    [global::Sdk.Reflection.ArrayNameAttribute("EcsSavedInputsSyncSetplayComponent[]")]
    public class EcsSavedInputsSyncSetplayComponent : Frostbite.Ecs.EcsComponent {
    }

    #endregion
    #region Tree for Types/SavedInputs/EcsSavedInputsSystemImpl.cs

    /// <summary>
    /// Has no reflection attributes and no members of its own. It serves only as the enclosing
    /// scope that gives SystemComponent its qualified name, which the nested type's
    /// OriginalNameAttribute records in the "::" form.
    /// </summary>
    public class EcsSavedInputsSystemImpl {
        #region Tree for Types/SavedInputsEcsSavedInputsSystemImpl::SystemComponent.cs

        /// <summary>
        /// Like EcsSavedInputsSyncSetplayComponent, this component declares no fields, so instances
        /// differ from each other only by the entity or container that holds them.
        /// </summary>
        [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)144)]
        [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
        [global::Sdk.Reflection.OriginalNameAttribute("EcsSavedInputsSystemImpl::SystemComponent")]
        [global::Sdk.Reflection.NameHashAttribute(4088913513u)]
        [global::Sdk.Reflection.TypeGuidAttribute("4f090f11-6d5c-a144-4891-5dd8b8a653e5")]
        [global::Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
        [global::Sdk.Reflection.ArrayGuidAttribute("4f090f11-6d5c-a144-4891-5dd8b8a653e6")]
        [global::Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
        [global::Sdk.Reflection.ArrayNameAttribute("EcsSavedInputsSystemImpl::SystemComponent[]")]
        public class SystemComponent : Frostbite.Ecs.EcsComponent {
        }

        #endregion
    }

    #endregion
    #region Tree for Types/SavedInputs/SavedInputsDispatcher/SavedInputsDispatcherRealmObject.cs

    /// <summary>
    /// Adds no members to RealmObject. IsAbstractAttribute marks it as abstract in the reflection
    /// metadata.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [global::Sdk.Reflection.NameHashAttribute(2273590843u)]
    [global::Sdk.Reflection.TypeGuidAttribute("49fe1a85-4702-427c-9411-4c142296efed")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2170069823u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("6bed0fcc-a755-e904-c7a4-c945006106fe")]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInputsDispatcherRealmObject[]")]
    [global::Sdk.Reflection.IsAbstractAttribute]
    public class SavedInputsDispatcherRealmObject : Frostbite.Core.RealmObject {
    }

    #endregion
    #region Tree for Types/SavedInputs/SavedInputSettings.cs

    /// <summary>
    /// Both values are plain fields whose setters do no range checks, so any UInt32 and either
    /// Boolean are stored exactly as given.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(3892152435u)]
    [global::Sdk.Reflection.TypeGuidAttribute("90cb562e-2bd6-1908-1384-f25959013c57")]
    [global::Sdk.Reflection.TypeSignatureAttribute(697934508u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("90cb562e-2bd6-1908-1384-f25959013c58")]
    [global::Sdk.Reflection.ArraySignatureAttribute(697934508u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SavedInputSettings[]")]
    public class SavedInputSettings : Frostbite.Core.SystemSettings {
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33287, 32)]
        [global::Sdk.Reflection.NameHashAttribute(1079312168u)]
        public System.UInt32 JumpBackwardFrameBuffer { get => _JumpBackwardFrameBuffer; set => _JumpBackwardFrameBuffer = value; }
        
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 36)]
        [global::Sdk.Reflection.NameHashAttribute(746356783u)]
        public System.Boolean AssertOnDesync { get => _AssertOnDesync; set => _AssertOnDesync = value; }
        
        #region Serialized fields
        /// <summary>
        /// Defaults to 10. Being unsigned, it cannot go below zero: storing a negative number needs
        /// an explicit cast that wraps, so (uint)-1 becomes 4294967295.
        /// </summary>
        private System.UInt32 _JumpBackwardFrameBuffer = 10;
        /// <summary>
        /// Defaults to true, so a fresh settings object reports true until a caller sets it to
        /// false.
        /// </summary>
        private System.Boolean _AssertOnDesync = true;
        #endregion
    }

    #endregion
}
