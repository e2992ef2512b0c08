/*
 * Declares an AntAsset subtype that groups a bucket name, a PointerRef typed as
 * AntEnumerationAsset and a list of 64-bit player identifiers. FaceAnimBucketList holds references
 * to instances of this type. All three properties are plain get/set with no checks.
 */
using Schema = global::Frostbite.AnimationCommon.AntEnumerationAsset;
using System.Collections.Generic;
using Jallara.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    [TypeInfo((ushort)99, 8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3661328166U)]
    [TypeGuid("b6eabb37-c7ce-451b-caf2-68b2a78be186")]
    [TypeSignature(3749086747U)]
    [ArrayGuid("b6eabb37-c7ce-451b-caf2-68b2a78be187")]
    [ArraySignature(3749086747U)]
    [ArrayName("FaceAnimBucket[]")]
    public class FaceAnimBucket : AntAsset
    {
        /// <summary>
        /// No initialiser, so BucketName starts null.
        /// </summary>
        private string _BucketName;
        private PointerRef _dbIDEnum;
        /// <summary>
        /// The list starts empty rather than null, so a new instance can be appended to at once.
        /// The setter accepts any list, null included.
        /// </summary>
        private List<long> _GamePlayerId = new List<long>();

        /// <summary>
        /// FieldTypeInfo gives no target type (null) here and on GamePlayerId, because neither
        /// field refers to another asset.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 40U, null)]
        [NameHash(2505977455U)]
        public string BucketName
        {
            get => _BucketName;
            set => _BucketName = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48U, typeof(AntEnumerationAsset))]
        [NameHash(4258755856U)]
        public PointerRef dbIDEnum
        {
            get => _dbIDEnum;
            set => _dbIDEnum = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 56U, null)]
        [NameHash(2046807807U)]
        public List<long> GamePlayerId
        {
            get => _GamePlayerId;
            set => _GamePlayerId = value;
        }
    }
}
