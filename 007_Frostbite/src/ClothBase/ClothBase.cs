using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Ecs;
namespace Frostbite.ClothBase
{
    /// <summary>
    /// Struct <c>ClothControlHandle</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0045, (byte)0x02, (ushort)0x0004)]
    [NameHash((uint)0xB443028A)]
    [TypeGuid("e0cd5622-06ff-c202-1c3f-1e22c13e147b")]
    [TypeSignature((uint)0xED328A3A)]
    [ArrayGuid("e0cd5622-06ff-c202-1c3f-1e22c13e147c")]
    [ArraySignature((uint)0xED328A3A)]
    [ArrayName("ClothControlHandle[]")]
    public struct ClothControlHandle {
        public ClothControlHandle() {
        }
    }
    /// <summary>
    /// Struct <c>ClothSimOutputHandle</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0045, (byte)0x02, (ushort)0x0004)]
    [NameHash((uint)0x1DFF685A)]
    [TypeGuid("5a540c91-984b-ad7f-ea5a-aaf74218601f")]
    [TypeSignature((uint)0xB131F47D)]
    [ArrayGuid("5a540c91-984b-ad7f-ea5a-aaf742186020")]
    [ArraySignature((uint)0xB131F47D)]
    [ArrayName("ClothSimOutputHandle[]")]
    public struct ClothSimOutputHandle {
        public ClothSimOutputHandle() {
        }
    }
    /// <summary>
    /// Struct <c>ClothCharacterInteractionCollidersHandle</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0045, (byte)0x02, (ushort)0x0004)]
    [NameHash((uint)0xADAE7EA7)]
    [TypeGuid("1d9e922c-c823-bea5-875b-36ee7a6d170c")]
    [TypeSignature((uint)0x6E7FB1B2)]
    [ArrayGuid("1d9e922c-c823-bea5-875b-36ee7a6d170d")]
    [ArraySignature((uint)0x6E7FB1B2)]
    [ArrayName("ClothCharacterInteractionCollidersHandle[]")]
    public struct ClothCharacterInteractionCollidersHandle {
        public ClothCharacterInteractionCollidersHandle() {
        }
    }
    /// <summary>
    /// Struct <c>MeshComputeParameterClothBufferName</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x8045, (byte)0x01, (ushort)0x0001)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash((uint)0x65F5174B)]
    [TypeGuid("519f41f9-7e2d-3833-eb03-794275bfb16b")]
    [TypeSignature((uint)0x064343D6)]
    [ArrayGuid("519f41f9-7e2d-3833-eb03-794275bfb16c")]
    [ArraySignature((uint)0x064343D6)]
    [ArrayName("MeshComputeParameterClothBufferName[]")]
    public struct MeshComputeParameterClothBufferName {
        public MeshComputeParameterClothBufferName() {
        }
    }
    /// <summary>
    /// Struct <c>MeshComputeParameterClothBlendingWeightName</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x8045, (byte)0x01, (ushort)0x0001)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash((uint)0x66825652)]
    [TypeGuid("abb00671-2d7f-a418-83f1-6665a8e0344d")]
    [TypeSignature((uint)0x7F6B34F3)]
    [ArrayGuid("abb00671-2d7f-a418-83f1-6665a8e0344e")]
    [ArraySignature((uint)0x7F6B34F3)]
    [ArrayName("MeshComputeParameterClothBlendingWeightName[]")]
    public struct MeshComputeParameterClothBlendingWeightName {
        public MeshComputeParameterClothBlendingWeightName() {
        }
    }
    /// <summary>
    /// Class <c>ClothBaseAsset</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0030)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0x2B77BE61)]
    [TypeGuid("bae3692d-e659-55e7-efba-0010c2733748")]
    [TypeSignature((uint)0xF5899D40)]
    [ArrayGuid("bae3692d-e659-55e7-efba-0010c2733749")]
    [ArraySignature((uint)0xF5899D40)]
    [ArrayName("ClothBaseAsset[]")]
    public class ClothBaseAsset : Asset {
        /// <summary>
        /// The cloth resource reference is at 0x20 and its byte size is at 0x28, making fields 1
        /// and 2 in that order.
        /// </summary>
        private ResourceRef _ClothAssetResource;
        private UInt32 _ClothAssetResourceSize;
        /// <summary>
        /// Field <c>ClothAssetResource</c> 
        /// Access Modifier: public 
        /// Field Type: Sdk.Ebx.ResourceRef 
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x02E7, (uint)0x00000020, (Type)null)]
        [NameHash((uint)0xC09E412E)]
        public Sdk.Ebx.ResourceRef ClothAssetResource {
            get { return _ClothAssetResource; }
            set { _ClothAssetResource = value; }
        }
        /// <summary>
        /// Field <c>ClothAssetResourceSize</c> 
        /// Access Modifier: public 
        /// Field Type: UInt32 
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x8207, (uint)0x00000028, (Type)null)]
        [NameHash((uint)0x4786F671)]
        public System.UInt32 ClothAssetResourceSize {
            get { return _ClothAssetResourceSize; }
            set { _ClothAssetResourceSize = value; }
        }
    }
    /// <summary>
    /// Class <c>ClothColliderSetAsset</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0028)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0x72333964)]
    [TypeGuid("bf72c08b-60e7-2c48-cb49-aaf18d756071")]
    [TypeSignature((uint)0x779E50B9)]
    [ArrayGuid("bf72c08b-60e7-2c48-cb49-aaf18d756072")]
    [ArraySignature((uint)0x779E50B9)]
    [ArrayName("ClothColliderSetAsset[]")]
    public class ClothColliderSetAsset : Frostbite.ClothAndHairCommon.SkinnedColliderSetAsset {
        /// <summary>
        /// This type adds only its resource reference at 0x20. Any collider data inherited from
        /// SkinnedColliderSetAsset keeps that base type's own layout.
        /// </summary>
        private ResourceRef _ClothColliderSetAssetResource;
        /// <summary>
        /// Field <c>ClothColliderSetAssetResource</c> 
        /// Access Modifier: public 
        /// Field Type: Sdk.Ebx.ResourceRef 
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x02E7, (uint)0x00000020, (Type)null)]
        [NameHash((uint)0x863746AE)]
        public Sdk.Ebx.ResourceRef ClothColliderSetAssetResource {
            get { return _ClothColliderSetAssetResource; }
            set { _ClothColliderSetAssetResource = value; }
        }
    }
    /// <summary>
    /// Struct <c>ClothCollisionGeometryDesc</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0045, (byte)0x10, (ushort)0x0080)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash((uint)0xE9B30609)]
    [TypeGuid("e4443465-a6a6-664a-3b56-234f08152772")]
    [TypeSignature((uint)0xDE45C4C4)]
    [ArrayGuid("e4443465-a6a6-664a-3b56-234f08152773")]
    [ArraySignature((uint)0xDE45C4C4)]
    [ArrayName("ClothCollisionGeometryDesc[]")]
    public struct ClothCollisionGeometryDesc {
        private System.Single _HalfLengthB;
        private System.Single _HalfLengthA;
        private System.Single _HalfLengthC;
        private System.Single _RadiusB;
        private System.Single _RadiusA;
        /// <summary>
        /// Reflection-generated fields are declared in an order that differs from both FieldIndex
        /// and offset order. Serialization should follow the FieldIndex and FieldTypeInfo
        /// attributes, so reordering these private fields changes nothing on disk.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
        private List<float> _JointWeightsSecondEnd = new List<float>();
        private List<uint> _JointIds = new List<uint>();
        private List<float> _JointWeights = new List<float>();
        private List<uint> _JointIdsSecondEnd = new List<uint>();
        /// <summary>
        /// The descriptor starts as the Invalid collider type until a caller sets it. A freshly
        /// constructed descriptor therefore names no usable shape.
        /// </summary>
        private ClothCollisionGeometryType _ColliderType = ClothCollisionGeometryType.ClothCollisionGeometryType_Invalid;
        /// <summary>
        /// The field initializers only run because this explicit parameterless constructor exists.
        /// Each descriptor therefore starts with its own empty joint lists rather than null ones.
        /// </summary>
        public ClothCollisionGeometryDesc() {
        }
        /// <summary>
        /// Field <c>Transform</c> 
        /// Access Modifier: public 
        /// Field Type: Frostbite.Reflection.LinearTransform 
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)0x8045, (uint)0x00000000, (Type)null)]
        [NameHash((uint)0xFDF4607E)]
        public Frostbite.Reflection.LinearTransform Transform {
            // The transform has offset zero here, while the four joint arrays follow at 0x40,
            // 0x48, 0x50 and 0x58. Each array entry is eight bytes apart, which fits one
            // reference-sized slot per list.
            get { return _Transform; }
            set { _Transform = value; }
        }
        /// <summary>
        /// Field <c>JointWeightsSecondEnd</c> 
        /// Access Modifier: public 
        /// Field Type: Single[] 
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)0x0089, (uint)0x00000040, (Type)null)]
        [NameHash((uint)0x500228CD)]
        public List<float> JointWeightsSecondEnd {
            get { return _JointWeightsSecondEnd; }
            set { _JointWeightsSecondEnd = value; }
        }
        /// <summary>
        /// Field <c>JointIds</c> 
        /// Access Modifier: public 
        /// Field Type: UInt32[] 
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x0089, (uint)0x00000048, (Type)null)]
        [NameHash((uint)0x9BAE9DCD)]
        public List<uint> JointIds {
            // JointIds is field 1 and JointIdsSecondEnd is field 3, each with a weight list as
            // fields 2 and 4. The field order pairs every id list with its weight list.
            get { return _JointIds; }
            set { _JointIds = value; }
        }
        /// <summary>
        /// Field <c>JointWeights</c> 
        /// Access Modifier: public 
        /// Field Type: Single[] 
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x0089, (uint)0x00000050, (Type)null)]
        [NameHash((uint)0x84CADC11)]
        public List<float> JointWeights {
            get { return _JointWeights; }
            set { _JointWeights = value; }
        }
        /// <summary>
        /// Field <c>JointIdsSecondEnd</c> 
        /// Access Modifier: public 
        /// Field Type: UInt32[] 
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)0x0089, (uint)0x00000058, (Type)null)]
        [NameHash((uint)0xFBBC10C7)]
        public List<uint> JointIdsSecondEnd {
            get { return _JointIdsSecondEnd; }
            set { _JointIdsSecondEnd = value; }
        }
        /// <summary>
        /// Field <c>ColliderType</c> 
        /// Access Modifier: public 
        /// Field Type: ClothCollisionGeometryType 
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x810B, (uint)0x00000060, (Type)null)]
        [NameHash((uint)0xA6A11015)]
        public Frostbite.ClothBase.ClothCollisionGeometryType ColliderType {
            // ColliderType is field 0 but sits at offset 0x60, after the transform and arrays.
            // FieldIndex and offset are independent, so neither may be derived from the other.
            get { return _ColliderType; }
            set { _ColliderType = value; }
        }
        /// <summary>
        /// Field <c>HalfLengthB</c> 
        /// Access Modifier: public 
        /// Field Type: Single 
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000064, (Type)null)]
        [NameHash((uint)0xD5A4EBD4)]
        public System.Single HalfLengthB {
            // The scalar tail runs 0x64, 0x68, 0x6C, 0x70, 0x74 at four bytes each. It ends at
            // 0x78 within the type's declared size of 0x80.
            get { return _HalfLengthB; }
            set { _HalfLengthB = value; }
        }
        /// <summary>
        /// Field <c>HalfLengthA</c> 
        /// Access Modifier: public 
        /// Field Type: Single 
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000068, (Type)null)]
        [NameHash((uint)0x580B1334)]
        public System.Single HalfLengthA {
            get { return _HalfLengthA; }
            set { _HalfLengthA = value; }
        }
        /// <summary>
        /// Field <c>HalfLengthC</c> 
        /// Access Modifier: public 
        /// Field Type: Single 
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x0000006C, (Type)null)]
        [NameHash((uint)0xB050DF0A)]
        public System.Single HalfLengthC {
            get { return _HalfLengthC; }
            set { _HalfLengthC = value; }
        }
        /// <summary>
        /// Field <c>RadiusB</c> 
        /// Access Modifier: public 
        /// Field Type: Single 
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000070, (Type)null)]
        [NameHash((uint)0x06EC6CD8)]
        public System.Single RadiusB {
            get { return _RadiusB; }
            set { _RadiusB = value; }
        }
        /// <summary>
        /// Field <c>RadiusA</c> 
        /// Access Modifier: public 
        /// Field Type: Single 
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000074, (Type)null)]
        [NameHash((uint)0x56A3ED11)]
        public System.Single RadiusA {
            get { return _RadiusA; }
            set { _RadiusA = value; }
        }
    }
    /// <summary>
    /// Class <c>ClothCollisionGeometry</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x10, (ushort)0x0080)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0x2360A82C)]
    [TypeGuid("e6575a58-8fb3-bb8b-13ff-d807cacb0c71")]
    [TypeSignature((uint)0x91A98F73)]
    [ArrayGuid("e6575a58-8fb3-bb8b-13ff-d807cacb0c72")]
    [ArraySignature((uint)0x91A98F73)]
    [ArrayName("ClothCollisionGeometry[]")]
    public class ClothCollisionGeometry : DataContainer {
        /// <summary>
        /// ClothCollisionGeometry holds the same joint and transform fields as the descriptor but
        /// at different offsets. Transform is at 0x20, and the arrays are at 0x18 and 0x60 through
        /// 0x70. Offsets must be taken from each type's own attributes, never copied between the
        /// two.
        /// </summary>
        private List<float> _JointWeightsSecondEnd = new List<float>();
        private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
        private List<uint> _JointIdsSecondEnd = new List<uint>();
        private List<uint> _JointIds = new List<uint>();
        private List<float> _JointWeights = new List<float>();
        /// <summary>
        /// Field <c>JointWeightsSecondEnd</c> 
        /// Access Modifier: public 
        /// Field Type: Single[] 
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)0x0089, (uint)0x00000018, (Type)null)]
        [NameHash((uint)0x500228CD)]
        public List<float> JointWeightsSecondEnd {
            // JointWeightsSecondEnd sits at 0x18, before the transform at 0x20, even though its
            // FieldIndex is 4. Writers must place data by offset and order fields by index.
            get { return _JointWeightsSecondEnd; }
            set { _JointWeightsSecondEnd = value; }
        }
        /// <summary>
        /// Field <c>Transform</c> 
        /// Access Modifier: public 
        /// Field Type: Frostbite.Reflection.LinearTransform 
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x8045, (uint)0x00000020, (Type)null)]
        [NameHash((uint)0xFDF4607E)]
        public Frostbite.Reflection.LinearTransform Transform {
            // The transform occupies 0x20 up to 0x60, where the next array begins, which is 64
            // bytes.
            get { return _Transform; }
            set { _Transform = value; }
        }
        /// <summary>
        /// Field <c>JointIdsSecondEnd</c> 
        /// Access Modifier: public 
        /// Field Type: UInt32[] 
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)0x0089, (uint)0x00000060, (Type)null)]
        [NameHash((uint)0xFBBC10C7)]
        public List<uint> JointIdsSecondEnd {
            get { return _JointIdsSecondEnd; }
            set { _JointIdsSecondEnd = value; }
        }
        /// <summary>
        /// Field <c>JointIds</c> 
        /// Access Modifier: public 
        /// Field Type: UInt32[] 
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x0089, (uint)0x00000068, (Type)null)]
        [NameHash((uint)0x9BAE9DCD)]
        public List<uint> JointIds {
            // The id and weight lists pair the same way as in the descriptor: ids as fields 1 and
            // 3, weights as fields 2 and 4.
            get { return _JointIds; }
            set { _JointIds = value; }
        }
        /// <summary>
        /// Field <c>JointWeights</c> 
        /// Access Modifier: public 
        /// Field Type: Single[] 
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x0089, (uint)0x00000070, (Type)null)]
        [NameHash((uint)0x84CADC11)]
        public List<float> JointWeights {
            get { return _JointWeights; }
            set { _JointWeights = value; }
        }
    }
    /// <summary>
    /// Class <c>SphereClothCollision</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x10, (ushort)0x0090)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0xAB6571DB)]
    [TypeGuid("168ff4d3-e171-8f9f-0974-60f9f16865a0")]
    [TypeSignature((uint)0xB128BD98)]
    [ArrayGuid("168ff4d3-e171-8f9f-0974-60f9f16865a1")]
    [ArraySignature((uint)0xB128BD98)]
    [ArrayName("SphereClothCollision[]")]
    public class SphereClothCollision : ClothCollisionGeometry {
        /// <summary>
        /// The sphere's default radius is 1. Shape fields begin at offset 0x80, directly after the
        /// base geometry's fields, which end at 0x78 for the last array.
        /// </summary>
        private System.Single _Radius = 1f;
        /// <summary>
        /// Field <c>Radius</c> 
        /// Access Modifier: public 
        /// Field Type: Single 
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000080, (Type)null)]
        [NameHash((uint)0x499046A6)]
        public System.Single Radius {
            get { return _Radius; }
            set { _Radius = value; }
        }
    }
    /// <summary>
    /// Class <c>CapsuleClothCollision</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x10, (ushort)0x0090)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0x50BA7369)]
    [TypeGuid("a061e5e6-062d-00c1-b5db-4ecf4671944b")]
    [TypeSignature((uint)0xC2E203DA)]
    [ArrayGuid("a061e5e6-062d-00c1-b5db-4ecf4671944c")]
    [ArraySignature((uint)0xC2E203DA)]
    [ArrayName("CapsuleClothCollision[]")]
    public class CapsuleClothCollision : ClothCollisionGeometry {
        private System.Single _Radius = 1f;
        /// <summary>
        /// The capsule defaults are radius 1 and half length 2. The half length sits at 0x84, four
        /// bytes after the radius at 0x80.
        /// </summary>
        private System.Single _HalfLength = 2f;
        /// <summary>
        /// Field <c>Radius</c> 
        /// Access Modifier: public 
        /// Field Type: Single 
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000080, (Type)null)]
        [NameHash((uint)0x499046A6)]
        public System.Single Radius {
            get { return _Radius; }
            set { _Radius = value; }
        }
        /// <summary>
        /// Field <c>HalfLength</c> 
        /// Access Modifier: public 
        /// Field Type: Single 
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000084, (Type)null)]
        [NameHash((uint)0xA3503B3D)]
        public System.Single HalfLength {
            get { return _HalfLength; }
            set { _HalfLength = value; }
        }
    }
    /// <summary>
    /// Class <c>TaperedCapsuleClothCollision</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x10, (ushort)0x0090)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0xA74A96AC)]
    [TypeGuid("a162295c-ed8a-d146-a3dd-f3ae6bca2989")]
    [TypeSignature((uint)0x439FA0EE)]
    [ArrayGuid("a162295c-ed8a-d146-a3dd-f3ae6bca298a")]
    [ArraySignature((uint)0x439FA0EE)]
    [ArrayName("TaperedCapsuleClothCollision[]")]
    public class TaperedCapsuleClothCollision : ClothCollisionGeometry {
        /// <summary>
        /// The defaults are half length 2, RadiusA 1 and RadiusB 2, so a new tapered capsule is
        /// wider at its B end.
        /// </summary>
        private System.Single _HalfLength = 2f;
        private System.Single _RadiusA = 1f;
        private System.Single _RadiusB = 2f;
        /// <summary>
        /// Field <c>HalfLength</c> 
        /// Access Modifier: public 
        /// Field Type: Single 
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000080, (Type)null)]
        [NameHash((uint)0xA3503B3D)]
        public System.Single HalfLength {
            // HalfLength is field 7 but lies first in memory at 0x80. The radii are fields 5 and 6
            // at 0x84 and 0x88, so index order and offset order differ here.
            get { return _HalfLength; }
            set { _HalfLength = value; }
        }
        /// <summary>
        /// Field <c>RadiusA</c> 
        /// Access Modifier: public 
        /// Field Type: Single 
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000084, (Type)null)]
        [NameHash((uint)0x56A3ED11)]
        public System.Single RadiusA {
            get { return _RadiusA; }
            set { _RadiusA = value; }
        }
        /// <summary>
        /// Field <c>RadiusB</c> 
        /// Access Modifier: public 
        /// Field Type: Single 
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000088, (Type)null)]
        [NameHash((uint)0x06EC6CD8)]
        public System.Single RadiusB {
            get { return _RadiusB; }
            set { _RadiusB = value; }
        }
    }
    /// <summary>
    /// Class <c>BoxClothCollision</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x10, (ushort)0x0090)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0x071743AD)]
    [TypeGuid("0bd934ab-609b-b013-362f-9d785b00f7cb")]
    [TypeSignature((uint)0xF0218C03)]
    [ArrayGuid("0bd934ab-609b-b013-362f-9d785b00f7cc")]
    [ArraySignature((uint)0xF0218C03)]
    [ArrayName("BoxClothCollision[]")]
    public class BoxClothCollision : ClothCollisionGeometry {
        /// <summary>
        /// The box stores three half extents in one Vec3 at 0x80. Each axis spans twice its value,
        /// so half lengths of (1, 2, 3) give a 2 by 4 by 6 box.
        /// </summary>
        private Frostbite.Reflection.Vec3 _HalfLengths = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Field <c>HalfLengths</c> 
        /// Access Modifier: public 
        /// Field Type: Frostbite.Reflection.Vec3 
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)0x8045, (uint)0x00000080, (Type)null)]
        [NameHash((uint)0x728C9161)]
        public Frostbite.Reflection.Vec3 HalfLengths {
            get { return _HalfLengths; }
            set { _HalfLengths = value; }
        }
    }
    /// <summary>
    /// Class <c>PlaneClothCollision</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x10, (ushort)0x0080)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0xE9A9184D)]
    [TypeGuid("e5772368-fddd-a88c-d773-aa05dc5b085d")]
    [TypeSignature((uint)0x402D9EEF)]
    [ArrayGuid("e5772368-fddd-a88c-d773-aa05dc5b085e")]
    [ArraySignature((uint)0x402D9EEF)]
    [ArrayName("PlaneClothCollision[]")]
    public class PlaneClothCollision : ClothCollisionGeometry {
    }
    /// <summary>
    /// Struct <c>ClothRenderMeshData</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0045, (byte)0x08, (ushort)0x0008)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash((uint)0xB63ABD39)]
    [TypeGuid("e53b178c-df6c-9d01-b831-09344ee7f092")]
    [TypeSignature((uint)0x8F7328F7)]
    [ArrayGuid("e53b178c-df6c-9d01-b831-09344ee7f093")]
    [ArraySignature((uint)0x8F7328F7)]
    [ArrayName("ClothRenderMeshData[]")]
    public struct ClothRenderMeshData {
        private System.String _Name;
        public ClothRenderMeshData() {
            // A null name is the default, so readers must allow a render mesh without a name.
            _Name = null;
        }
        /// <summary>
        /// Field <c>Name</c> 
        /// Access Modifier: public 
        /// Field Type: String 
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x00E7, (uint)0x00000000, (Type)null)]
        [NameHash((uint)0x4E30EE73)]
        public System.String Name {
            get { return _Name; }
            set { _Name = value; }
        }
    }
    /// <summary>
    /// Struct <c>ClothWrappingInstanceEstimatedMemorySize</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x8045, (byte)0x04, (ushort)0x0004)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash((uint)0x55515675)]
    [TypeGuid("5148f891-9716-3937-1a4f-f7327dd18857")]
    [TypeSignature((uint)0xA9D0211F)]
    [ArrayGuid("5148f891-9716-3937-1a4f-f7327dd18858")]
    [ArraySignature((uint)0xA9D0211F)]
    [ArrayName("ClothWrappingInstanceEstimatedMemorySize[]")]
    public struct ClothWrappingInstanceEstimatedMemorySize {
        private UInt32 _SizeOfGPUWrappingInstance;
        public ClothWrappingInstanceEstimatedMemorySize() {
            // The estimate starts at zero until the asset's tools fill it in.
            _SizeOfGPUWrappingInstance = 0u;
        }
        /// <summary>
        /// Field <c>SizeOfGPUWrappingInstance</c> 
        /// Access Modifier: public 
        /// Field Type: UInt32 
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x8207, (uint)0x00000000, (Type)null)]
        [NameHash((uint)0x9EE5035E)]
        public System.UInt32 SizeOfGPUWrappingInstance {
            get { return _SizeOfGPUWrappingInstance; }
            set { _SizeOfGPUWrappingInstance = value; }
        }
    }
    /// <summary>
    /// Class <c>ClothWrappingAsset</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0030)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0xDF3DC555)]
    [TypeGuid("02e48da6-90d6-1b1b-93ab-68dc439162e5")]
    [TypeSignature((uint)0xD31F9FEC)]
    [ArrayGuid("02e48da6-90d6-1b1b-93ab-68dc439162e6")]
    [ArraySignature((uint)0xD31F9FEC)]
    [ArrayName("ClothWrappingAsset[]")]
    public class ClothWrappingAsset : Asset {
        private ResourceRef _ClothWrappingAssetResource;
        /// <summary>
        /// The memory estimate is field 3 at 0x28, yet it comes before the resource size, which is
        /// field 2 at 0x2C. Its four-byte struct fills 0x28 through 0x2B exactly.
        /// </summary>
        private ClothWrappingInstanceEstimatedMemorySize _EstimatedMemorySize = new ClothWrappingInstanceEstimatedMemorySize();
        private UInt32 _ClothWrappingAssetResourceSize;
        /// <summary>
        /// Field <c>ClothWrappingAssetResource</c> 
        /// Access Modifier: public 
        /// Field Type: Sdk.Ebx.ResourceRef 
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x02E7, (uint)0x00000020, (Type)null)]
        [NameHash((uint)0x43443871)]
        public Sdk.Ebx.ResourceRef ClothWrappingAssetResource {
            // The resource reference is at 0x20 and its size follows as a separate field. The two
            // should be kept consistent when either is changed.
            get { return _ClothWrappingAssetResource; }
            set { _ClothWrappingAssetResource = value; }
        }
        /// <summary>
        /// Field <c>EstimatedMemorySize</c> 
        /// Access Modifier: public 
        /// Field Type: Frostbite.ClothBase.ClothWrappingInstanceEstimatedMemorySize 
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)0x8045, (uint)0x00000028, (Type)null)]
        [NameHash((uint)0xEA76548B)]
        public Frostbite.ClothBase.ClothWrappingInstanceEstimatedMemorySize EstimatedMemorySize {
            get { return _EstimatedMemorySize; }
            set { _EstimatedMemorySize = value; }
        }
        /// <summary>
        /// Field <c>ClothWrappingAssetResourceSize</c> 
        /// Access Modifier: public 
        /// Field Type: UInt32 
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x8207, (uint)0x0000002C, (Type)null)]
        [NameHash((uint)0xBBFA7453)]
        public System.UInt32 ClothWrappingAssetResourceSize {
            get { return _ClothWrappingAssetResourceSize; }
            set { _ClothWrappingAssetResourceSize = value; }
        }
    }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ClothAndHairBase.EcsCharacterAccessoryColliderSetComponent, which is built instead
    /// <summary>
    /// Class <c>EcsCharacterAccessoryColliderSetComponent</c> 
    /// Access Modifier: public 
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0030)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0xEE3C60EF)]
    [TypeGuid("afe11b64-ccde-4670-8d9e-d331a7f2df24")]
    [TypeSignature((uint)0xCE731AF7)]
    [ArrayGuid("afe11b64-ccde-4670-8d9e-d331a7f2df25")]
    [ArraySignature((uint)0xCE731AF7)]
    [ArrayName("EcsCharacterAccessoryColliderSetComponent[]")]
    public class EcsCharacterAccessoryColliderSetComponent : Frostbite.Ecs.EcsComponent {
        /// <summary>
        /// TargetEntity starts as a fresh handle rather than null, so the component always carries
        /// a handle value.
        /// </summary>
        private EcsEntityHandle _TargetEntity = new EcsEntityHandle();
        private PointerRef _ColliderSetAsset;
        /// <summary>
        /// Field <c>TargetEntity</c> 
        /// Access Modifier: public 
        /// Field Type: Frostbite.Ecs.EcsEntityHandle 
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x8045, (uint)0x00000018, (Type)null)]
        [NameHash((uint)0x1FBDF4B3)]
        public Frostbite.Ecs.EcsEntityHandle TargetEntity {
            get { return _TargetEntity; }
            set { _TargetEntity = value; }
        }
        /// <summary>
        /// Field <c>ColliderSetAsset</c> 
        /// Access Modifier: public 
        /// Field Type: Sdk.Ebx.PointerRef 
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000020, typeof(Frostbite.ClothBase.ClothColliderSetAsset))]
        [NameHash((uint)0xBC237D55)]
        public Sdk.Ebx.PointerRef ColliderSetAsset {
            // The pointer's declared target type is ClothColliderSetAsset. Assigning a reference
            // to any other asset type breaks what the type info promises to readers.
            get { return _ColliderSetAsset; }
            set { _ColliderSetAsset = value; }
        }
    }
#endif
}
