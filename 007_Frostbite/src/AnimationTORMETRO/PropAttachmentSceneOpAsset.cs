/*
 * Stores three references for a scene-op asset, each a PointerRef held in a private field. Each
 * property's getter and setter pass the value through unchanged. The Sdk.Reflection attributes on
 * the class and on each property carry fixed identifiers and layout numbers, which nothing in the
 * class reads. No shared state or call order is involved.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in the last hex digit, and the array entries reuse the
    /// type's signature value.
    /// </summary>
    [TypeInfo(0x63, 8, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xbc1cafd7)]
    [TypeGuid("6ba7204a-d2ab-eae3-0004-99a22729d03f")]
    [TypeSignature(0x635d8cff)]
    [ArrayGuid("6ba7204a-d2ab-eae3-0004-99a22729d040")]
    [ArraySignature(0x635d8cff)]
    [ArrayName("PropAttachmentSceneOpAsset[]")]
    public class PropAttachmentSceneOpAsset : AnimationCore.SceneOpAsset
    {
        /// <summary>
        /// FieldIndex values 2 to 4 follow the order of the backing fields, and the second
        /// FieldTypeInfo argument steps by 8 (48, 56, 64) from one pointer field to the next.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 48, typeof(AnimationCore.BoolAsset))]
        [NameHash(0x2fb328c6)]
        public Sdk.Ebx.PointerRef ActivatePropAttachment
        {
            get
            {
                return _ActivatePropAttachment;
            }
            set
            {
                _ActivatePropAttachment = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(0x63, 56, typeof(AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(0x13a7149c)]
        public Sdk.Ebx.PointerRef PropJointTemplateID
        {
            get
            {
                return _PropJointTemplateID;
            }
            set
            {
                _PropJointTemplateID = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(0x63, 64, typeof(AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(0xf99be9a)]
        public Sdk.Ebx.PointerRef TargetJointTemplateID
        {
            get
            {
                return _TargetJointTemplateID;
            }
            set
            {
                _TargetJointTemplateID = value;
            }
        }
        Sdk.Ebx.PointerRef _ActivatePropAttachment;
        Sdk.Ebx.PointerRef _PropJointTemplateID;
        Sdk.Ebx.PointerRef _TargetJointTemplateID;
    }
}
