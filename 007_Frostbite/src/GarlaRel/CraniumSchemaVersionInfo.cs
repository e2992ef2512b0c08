/*
 * Defines version metadata assets: a base CraniumSchemaVersionInfo with major and minor numbers,
 * three subclasses that each add one name string, and CraniumVersionInfo, which holds one
 * reference to each subclass beside its own major and minor numbers. CraniumVersionInfo derives
 * from Asset, not from the base, and repeats the two version properties with the same field
 * indices and NameHash values. Every property only stores and returns its field, so no version
 * comparison, range check or agreement between the aggregate and the assets it refers to is
 * enforced here.
 */
using System;
using Sdk;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GarlaRel
{
    /// <summary>
    /// Base for the three named version types below, which add a property each and override
    /// nothing.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeGuid("c6702611-4cf0-fc44-76f1-22fca004bf7b")]
    [TypeSignature(2774642232)]
    [TypeInternalFlags(96)]
    [NameHash(264790746)]
    [ArrayGuid("c6702611-4cf0-fc44-76f1-22fca004bf7c")]
    [ArraySignature(2774642232)]
    [ArrayName("CraniumSchemaVersionInfo[]")]
    public class CraniumSchemaVersionInfo : Asset
    {
        /// <summary>
        /// Both numbers default to 1, so a fresh instance reads as version 1.1; zero, negative or
        /// lowered values are stored unchanged.
        /// </summary>
        [FieldTypeInfo(33255, 32, null)]
        [FieldIndex(1)]
        [NameHash(3838022107)]
        public int MajorVersion
        {
            get
            {
                return _MajorVersion;
            }
            set
            {
                _MajorVersion = value;
            }
        }

        [FieldTypeInfo(33255, 36, null)]
        [FieldIndex(2)]
        [NameHash(3066790941)]
        public int MinorVersion
        {
            get
            {
                return _MinorVersion;
            }
            set
            {
                _MinorVersion = value;
            }
        }

        private int _MajorVersion = 1;
        private int _MinorVersion = 1;
	}
	/// <summary>
	/// Adds a shape schema name as field index 3, after the inherited indices 1 and 2; the name
	/// stays null until assigned.
	/// </summary>
	[TypeInfo(99, 8, 48)]
    [TypeGuid("bad49e5e-dae8-1237-1004-abeb18551712")]
    [TypeSignature(13601881)]
    [TypeInternalFlags(96)]
    [NameHash(2288429088)]
    [ArrayGuid("bad49e5e-dae8-1237-1004-abeb18551713")]
    [ArraySignature(13601881)]
    [ArrayName("CraniumShapeSchemaVersionInfo[]")]
    public class CraniumShapeSchemaVersionInfo : CraniumSchemaVersionInfo
    {
        [FieldTypeInfo(231, 40, null)]
        [FieldIndex(3)]
        [NameHash(1469693891)]
        public String ShapeSchemaName
        {
            get
            {
                return _ShapeSchemaName;
            }
            set
            {
                _ShapeSchemaName = value;
            }
        }

        private String _ShapeSchemaName = null;
	}
	/// <summary>
	/// Same layout as CraniumShapeSchemaVersionInfo, with a face rig name in place of the shape
	/// schema name; the three subclasses share TypeInfo arguments and differ in their identifiers
	/// and added property.
	/// </summary>
	[TypeInfo(99, 8, 48)]
    [TypeGuid("890b101d-ed3b-f8ed-7706-c9538d9cac45")]
    [TypeSignature(113352789)]
    [TypeInternalFlags(96)]
    [NameHash(2828143135)]
    [ArrayGuid("890b101d-ed3b-f8ed-7706-c9538d9cac46")]
    [ArraySignature(113352789)]
    [ArrayName("CraniumFaceRigVersionInfo[]")]
    public class CraniumFaceRigVersionInfo : CraniumSchemaVersionInfo
    {
        [FieldTypeInfo(231, 40, null)]
        [FieldIndex(3)]
        [NameHash(2638149268)]
        public String FaceRigVersionName
        {
            get
            {
                return _FaceRigVersionName;
            }
            set
            {
                _FaceRigVersionName = value;
            }
        }

        private String _FaceRigVersionName = null;
	}
	/// <summary>
	/// Third named variant, holding a texture compositor name that is null until assigned.
	/// </summary>
	[TypeInfo(99, 8, 48)]
    [TypeGuid("c0caae31-8ab3-623b-d6ca-347bbb5daac9")]
    [TypeSignature(3446202134)]
    [TypeInternalFlags(96)]
    [NameHash(2573169125)]
    [ArrayGuid("c0caae31-8ab3-623b-d6ca-347bbb5daaca")]
    [ArraySignature(3446202134)]
    [ArrayName("CraniumTextureCompositorVersionInfo[]")]
    public class CraniumTextureCompositorVersionInfo : CraniumSchemaVersionInfo
    {
        [FieldTypeInfo(231, 40, null)]
        [FieldIndex(3)]
        [NameHash(4138593779)]
        public String TextureCompositorVersionName
        {
            get
            {
                return _TextureCompositorVersionName;
            }
            set
            {
                _TextureCompositorVersionName = value;
            }
        }

        private String _TextureCompositorVersionName = null;
	}
	/// <summary>
	/// Gathers the three version assets by reference. Each target type appears only in its
	/// FieldTypeInfo, so the setters themselves check nothing about what a reference points to.
	/// </summary>
	[TypeInfo(99, 8, 64)]
    [TypeGuid("cd109c03-f0a4-acec-cb6d-ec642dc4711c")]
    [TypeSignature(2413600604)]
    [TypeInternalFlags(96)]
    [NameHash(932652781)]
    [ArrayGuid("cd109c03-f0a4-acec-cb6d-ec642dc4711d")]
    [ArraySignature(2413600604)]
    [ArrayName("CraniumVersionInfo[]")]
    public class CraniumVersionInfo : Asset
    {
        /// <summary>
        /// FieldIndex runs 5, 4, 3 down the file: texture compositor 5, facial rig 4, shape schema
        /// 3, with the version numbers at 1 and 2.
        /// </summary>
        [FieldTypeInfo(99, 32, typeof(Frostbite.GarlaRel.CraniumTextureCompositorVersionInfo))]
        [FieldIndex(5)]
        [NameHash(1900436555)]
        public PointerRef TextureCompositorVersionInfo
        {
            get
            {
                return _TextureCompositorVersionInfo;
            }
            set
            {
                _TextureCompositorVersionInfo = value;
            }
        }

        [FieldTypeInfo(99, 40, typeof(Frostbite.GarlaRel.CraniumFaceRigVersionInfo))]
        [FieldIndex(4)]
        [NameHash(3118655534)]
        public PointerRef FacialRigVersionInfo
        {
            get
            {
                return _FacialRigVersionInfo;
            }
            set
            {
                _FacialRigVersionInfo = value;
            }
        }

        [FieldTypeInfo(99, 48, typeof(Frostbite.GarlaRel.CraniumShapeSchemaVersionInfo))]
        [FieldIndex(3)]
        [NameHash(3140881722)]
        public PointerRef ShapeSchemaVersionInfo
        {
            get
            {
                return _ShapeSchemaVersionInfo;
            }
            set
            {
                _ShapeSchemaVersionInfo = value;
            }
        }

        /// <summary>
        /// These two properties copy the base class's names, NameHash values and indices 1 and 2
        /// rather than inheriting them, since this class derives from Asset; editing one copy does
        /// not change the other.
        /// </summary>
        [FieldTypeInfo(33255, 56, null)]
        [FieldIndex(1)]
        [NameHash(3838022107)]
        public int MajorVersion
        {
            get
            {
                return _MajorVersion;
            }
            set
            {
                _MajorVersion = value;
            }
        }

        [FieldTypeInfo(33255, 60, null)]
        [FieldIndex(2)]
        [NameHash(3066790941)]
        public int MinorVersion
        {
            get
            {
                return _MinorVersion;
            }
            set
            {
                _MinorVersion = value;
            }
        }

        /// <summary>
        /// The references have no initializers and hold PointerRef's default until set, while both
        /// version numbers start at 1 as in CraniumSchemaVersionInfo.
        /// </summary>
        private PointerRef _TextureCompositorVersionInfo;
        private PointerRef _FacialRigVersionInfo;
        private PointerRef _ShapeSchemaVersionInfo;
        private int _MajorVersion = 1;
        private int _MinorVersion = 1;
	}
}
