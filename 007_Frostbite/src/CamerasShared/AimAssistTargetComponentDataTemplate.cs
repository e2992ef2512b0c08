/*
 * Declares the template-side counterpart of the aim-assist target component data. It pairs the
 * target list with two flags, HasTargets and AppendTargets. Both flags start false, and the list
 * starts empty rather than null.
 */
namespace Frostbite.CamerasShared
{
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Sdk.Ebx;


    [TypeInfo(0x63U, 0x8U, 0x28U)]
    [NameHash(0xd85f4f0aU)]
    [TypeGuid("22c3e20e-1609-392d-21e6-d65ef9c5a204")]
    [TypeSignature(0x0856e0baU)]
    [ArrayGuid("22c3e20e-1609-392d-21e6-d65ef9c5a205")]
    [ArraySignature(0x0856e0baU)]
    [ArrayName("AimAssistTargetComponentDataTemplate[]")]
    [TypeInternalFlags(0x60)]
    public class AimAssistTargetComponentDataTemplate : global::Frostbite.Template.Template
    {

        /// <summary>
        /// Each PointerRef entry refers to an AimAssistTargetData, as the FieldTypeInfo below
        /// states; the setter replaces the whole list rather than copying into it.
        /// </summary>
        private System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Targets = new List<Sdk.Ebx.PointerRef>();
        private bool _HasTargets = false;
        private bool _AppendTargets = false;

        [NameHash(0x30460b65U)]
        [FieldIndex(0)]
        [FieldTypeInfo(0x89U, 0x18U, typeof(global::Frostbite.CamerasShared.AimAssistTargetData))]
        public System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Targets { get => _Targets; set => _Targets = value; }

        /// <summary>
        /// The FieldIndex values run 0, 2, 1 in declaration order, so HasTargets carries index 2
        /// although it is declared before AppendTargets with index 1; keep each attribute with its
        /// property when moving code.
        /// </summary>
        [NameHash(0x8af3b7bfU)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147U, 0x20U)]
        public bool HasTargets { get => _HasTargets; set => _HasTargets = value; }

        [NameHash(0xf9b850afU)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147U, 0x21U)]
        public bool AppendTargets { get => _AppendTargets; set => _AppendTargets = value; }
    }
}
