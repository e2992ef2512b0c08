/*
 * Declares a prop tag hierarchy. GalmelinPropTagAsset extends MonitoredTag with a PlayerId
 * reference and a PropIndex. GalmelinPropAttachTagAsset derives from it and adds Joint and Rig
 * references, while GalmelinPropDetachTagAsset adds nothing. The using alias makes
 * typeof(IntegerAsset) refer to the AnimationCore type.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCommon;
using IntegerAsset = Frostbite.AnimationCore.IntegerAsset;

namespace Frostbite.Galmelin
{
    /// <summary>
    /// Extends GalmelinPropTagAsset with Joint and Rig, adding 16 bytes: the size grows from 80 to
    /// 96.
    /// </summary>
    [TypeInfo ((ushort)99, (byte)8, (ushort)96)]
    [TypeInternalFlags ((ushort)96)]
    [NameHash (3245592634u)]
    [TypeGuid ("29a13ad9-e0ae-5573-1c22-1c0d443c9d26")]
    [TypeSignature (863142901u)]
    [ArrayGuid ("29a13ad9-e0ae-5573-1c22-1c0d443c9d27")]
    [ArraySignature (863142901u)]
    [ArrayName ("GalmelinPropAttachTagAsset[]")]
    public class GalmelinPropAttachTagAsset : GalmelinPropTagAsset
    {
        #region Properties
        /// <summary>
        /// Field indices continue from the base class: GalmelinPropTagAsset uses 6 and 7, so the
        /// fields added here take 8 and 9.
        /// </summary>
        private PointerRef _Joint;

        [FieldIndex (8)]
        [FieldTypeInfo ((ushort)99, 80u, typeof(AnimationCore.JointMapTemplateIDAsset))]
        [NameHash (603413525u)]
        public PointerRef Joint { get => _Joint; set => _Joint = value; }

        private PointerRef _Rig;

        /// <summary>
        /// Skeleton.RigAsset and AnimationCore.JointMapTemplateIDAsset resolve with no using
        /// directive for them, because Frostbite.Galmelin is nested inside Frostbite.
        /// </summary>
        [FieldIndex (9)]
        [FieldTypeInfo ((ushort)99, 88u, typeof(Skeleton.RigAsset))]
        [NameHash (1825167494u)]
        public PointerRef Rig { get => _Rig; set => _Rig = value; }
        #endregion

        public GalmelinPropAttachTagAsset()
        {
        }
    }

    /// <summary>
    /// Adds no fields, so its layout size of 80 matches the base GalmelinPropTagAsset.
    /// </summary>
    [TypeInfo ((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags ((ushort)96)]
    [NameHash (3800549242u)]
    [TypeGuid ("1f977305-3083-4331-f783-4f51ba6f8224")]
    [TypeSignature (2948796790u)]
    [ArrayGuid ("1f977305-3083-4331-f783-4f51ba6f8225")]
    [ArraySignature (2948796790u)]
    [ArrayName ("GalmelinPropDetachTagAsset[]")]
    public class GalmelinPropDetachTagAsset : GalmelinPropTagAsset
    {
        public GalmelinPropDetachTagAsset()
        {
        }
    }

    [TypeInfo ((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags ((ushort)96)]
    [NameHash (1716408165u)]
    [TypeGuid ("5042df0f-8764-7056-36d6-f6feede107d9")]
    [TypeSignature (922219143u)]
    [ArrayGuid ("5042df0f-8764-7056-36d6-f6feede107da")]
    [ArraySignature (922219143u)]
    [ArrayName ("GalmelinPropTagAsset[]")]
    public class GalmelinPropTagAsset : AnimationCore.MonitoredTag
    {
        #region Properties
        /// <summary>
        /// Its type entry names IntegerAsset, which the alias at the top of the file resolves to
        /// Frostbite.AnimationCore.IntegerAsset.
        /// </summary>
        private PointerRef _PlayerId;

        [FieldIndex (6)]
        [FieldTypeInfo ((ushort)99, 64u, typeof(IntegerAsset))]
        [NameHash (1646638844u)]
        public PointerRef PlayerId { get => _PlayerId; set => _PlayerId = value; }

        /// <summary>
        /// Has no initializer, so it starts at 0.
        /// </summary>
        private int _PropIndex;

        [FieldIndex (7)]
        [FieldTypeInfo ((ushort)33255, 72u, null)]
        [NameHash (1502788274u)]
        public int PropIndex { get => _PropIndex; set => _PropIndex = value; }
        #endregion

        public GalmelinPropTagAsset()
        {
        }
    }
}
