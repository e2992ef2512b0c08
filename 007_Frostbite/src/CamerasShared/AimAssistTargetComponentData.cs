/*
 * Declares a reflected component-data type that adds one field to GameComponentData: a list of
 * references to aim-assist target data.
 */
namespace Frostbite.CamerasShared
{
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Sdk.Ebx;


    [TypeInfo(0x63U, 0x10U, 0x80U)]
    [NameHash(0x749ffe80U)]
    [TypeGuid("c3d209b3-5ed2-efbb-f5aa-9fab509b3ac7")]
    [TypeSignature(0xde480cc6U)]
    [ArrayGuid("c3d209b3-5ed2-efbb-f5aa-9fab509b3ac8")]
    [ArraySignature(0xde480cc6U)]
    [ArrayName("AimAssistTargetComponentData[]")]
    [TypeInternalFlags(0x60)]
    public class AimAssistTargetComponentData : global::Frostbite.Entity.GameComponentData
    {

        /// <summary>
        /// Starts as an empty list rather than null, so readers can enumerate Targets without a
        /// null check unless the setter assigns null; each entry is a PointerRef, and the
        /// FieldTypeInfo names AimAssistTargetData as its target type.
        /// </summary>
        private System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Targets = new List<Sdk.Ebx.PointerRef>();
        [NameHash(0x30460b65U)]
        [FieldIndex(6)]
        [FieldTypeInfo(0x89U, 0x70U, typeof(global::Frostbite.CamerasShared.AimAssistTargetData))]
        public System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Targets { get => _Targets; set => _Targets = value; }
    }
}
