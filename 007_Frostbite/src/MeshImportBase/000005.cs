/*
 * Declares reflected data holders for FBX metadata and for a list of blueprint conversion targets,
 * and each property only reads or writes its backing field, with no checks or side effects. The
 * request type holds three path strings. The response type carries a success flag, an error
 * string, a flat list of Guids and a tree of FbxImportNodeMetadata values rooted at RootNode. Each
 * node is a struct whose Children list holds further nodes, so the tree nests through list
 * references inside value types. The FieldIndex attributes set a reflected field order that
 * differs from the declaration order.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System;
using System.IO;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Render;

namespace Frostbite.MeshImportBase
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3016953396u)]
    [TypeGuid("967926e3-5b27-a372-e93a-bbab085333fa")]
    [TypeSignature(2920908648u)]
    [ArrayGuid("967926e3-5b27-a372-e93a-bbab085333fb")]
    [ArraySignature(2920908648u)]
    [ArrayName("FbxImportGetMetadataRequest[]")]
    public class FbxImportGetMetadataRequest : DataContainer
    {
        /// <summary>
        /// All three strings start null, and the setters store any value unchanged, including null
        /// or empty.
        /// </summary>
        private string _InnerPath;
        private string _FbxFilePath;
        private string _PartitionUri;

        /// <summary>
        /// FieldIndex 2 puts InnerPath last in the reflected order even though it is declared
        /// first; FbxFilePath is index 0.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(2326339661u)]
        public string InnerPath
        {
            get
            {
                return _InnerPath;
            }
            set
            {
                _InnerPath = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(3037754818u)]
        public string FbxFilePath
        {
            get
            {
                return this._FbxFilePath;
            }
            set
            {
                this._FbxFilePath = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(1330409587u)]
        public string PartitionUri
        {
            get
            {
                return _PartitionUri;
            }
            set
            {
                _PartitionUri = value;
            }
        }
    }

    /// <summary>
    /// Because this is a value type, copies get their own Name, flags and Guid but share one
    /// Children list reference: adding a child through a copy's Children also changes the
    /// original's list, while setting Name on a copy does not.
    /// </summary>
    [TypeInfo(69, 8, 56)]
    [TypeInternalFlags(32)]
    [NameHash(4216990596u)]
    [TypeGuid("3dc5fcc1-37cd-f396-c725-8c8d6c9ca082")]
    [TypeSignature(591147343u)]
    [ArrayGuid("3dc5fcc1-37cd-f396-c725-8c8d6c9ca083")]
    [ArraySignature(591147343u)]
    [ArrayName("FbxImportNodeMetadata[]")]
    public struct FbxImportNodeMetadata
    {
        private string _Name;
        private string _Path;
        private string _ParentName;
        private Guid _NodeGuid;
        private float _BoundingRadius;
        private bool _IsMeshNode;
        private bool _HasBone;
        private bool _HasError;
        /// <summary>
        /// A struct can hold nodes of its own type here only because List is a reference type,
        /// which keeps the struct's size fixed.
        /// </summary>
        private List<FbxImportNodeMetadata> _Children;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1311829619u)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        /// <summary>
        /// A List indexer returns struct copies, so Children[i].Name = x does not compile; read the
        /// element, change it, then assign it back to Children[i].
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(3592115893u)]
        public List<FbxImportNodeMetadata> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 16, null)]
        [NameHash(2078901137u)]
        public string Path
        {
            get
            {
                return _Path;
            }
            set
            {
                _Path = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(466972673u)]
        public string ParentName
        {
            get
            {
                return _ParentName;
            }
            set
            {
                _ParentName = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33447, 32, null)]
        [NameHash(3565871429u)]
        public Guid NodeGuid
        {
            get
            {
                return _NodeGuid;
            }
            set
            {
                _NodeGuid = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 48, null)]
        [NameHash(2250461465u)]
        public float BoundingRadius
        {
            get
            {
                return _BoundingRadius;
            }
            set
            {
                _BoundingRadius = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(812398861u)]
        public bool IsMeshNode
        {
            get
            {
                return _IsMeshNode;
            }
            set
            {
                _IsMeshNode = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 53, null)]
        [NameHash(3929596981u)]
        public bool HasBone
        {
            get
            {
                return _HasBone;
            }
            set
            {
                _HasBone = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 54, null)]
        [NameHash(643643865u)]
        public bool HasError
        {
            get
            {
                return this._HasError;
            }
            set
            {
                this._HasError = value;
            }
        }

        /// <summary>
        /// This parameterless struct constructor runs only on an explicit new
        /// FbxImportNodeMetadata(). default(FbxImportNodeMetadata), array elements and unassigned
        /// fields skip it and leave Children null, so code walking the tree has to allow for a null
        /// Children.
        /// </summary>
        public FbxImportNodeMetadata()
        {
            _Name = null;
            _Path = null;
            _ParentName = null;
            _NodeGuid = default(Guid);
            _BoundingRadius = 0f;
            _IsMeshNode = false;
            _HasBone = false;
            _HasError = false;
            // This is the only member given a non-null start value; an empty list gives a node
            // with no children.
            _Children = new List<FbxImportNodeMetadata>();
        }
    }

    /// <summary>
    /// A response that is never filled reports Success false, a null ErrorMessage, a root node with
    /// an empty Children list and an empty SceneNodes list.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(717725519u)]
    [TypeGuid("5b19094f-4f19-ccd8-ac7f-167a665c8e7b")]
    [TypeSignature(99683784u)]
    [ArrayGuid("5b19094f-4f19-ccd8-ac7f-167a665c8e7c")]
    [ArraySignature(99683784u)]
    [ArrayName("FbxImportGetMetadataResponse[]")]
    public class FbxImportGetMetadataResponse : DataContainer
    {
        private string _ErrorMessage;
        private bool _Success;
        /// <summary>
        /// Because the root is built with new() rather than default, it starts with a non-null,
        /// empty Children list.
        /// </summary>
        private FbxImportNodeMetadata _RootNode = new FbxImportNodeMetadata();
        private List<Guid> _SceneNodes = new List<Guid>();

        /// <summary>
        /// The getter returns a copy of the struct, so RootNode.Name = x does not compile; assign a
        /// modified copy back through the setter. RootNode.Children.Add does change the stored
        /// tree, because the list is shared.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 24, null)]
        [NameHash(874121869u)]
        public FbxImportNodeMetadata RootNode
        {
            get
            {
                return this._RootNode;
            }
            set
            {
                this._RootNode = value;
            }
        }

        /// <summary>
        /// The setter accepts null and replaces the initial empty list, so after an outside
        /// assignment SceneNodes may be null.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 80, null)]
        [NameHash(2017479712u)]
        public List<Guid> SceneNodes
        {
            get
            {
                return this._SceneNodes;
            }
            set
            {
                this._SceneNodes = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 88, null)]
        [NameHash(720525239u)]
        public string ErrorMessage
        {
            get
            {
                return this._ErrorMessage;
            }
            set
            {
                this._ErrorMessage = value;
            }
        }

        /// <summary>
        /// FieldIndex 0 makes Success first in the reflected order, though it is the last property
        /// declared here.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 96, null)]
        [NameHash(1646410789u)]
        public bool Success
        {
            get
            {
                return this._Success;
            }
            set
            {
                this._Success = value;
            }
        }
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3369816800u)]
    [TypeGuid("03d826dc-7cc3-28d2-fe29-09575738cbcd")]
    [TypeSignature(4262869361u)]
    [ArrayGuid("03d826dc-7cc3-28d2-fe29-09575738cbce")]
    [ArraySignature(4262869361u)]
    [ArrayName("SupportedFbxObjectBlueprintConversionsRequest[]")]
    public class SupportedFbxObjectBlueprintConversionsRequest : DataContainer
    {
        /// <summary>
        /// Starts null, and the setter restricts the string to no particular set of values.
        /// </summary>
        private string _CanConvertFrom;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(2254402961u)]
        public string CanConvertFrom
        {
            get
            {
                return _CanConvertFrom;
            }
            set
            {
                _CanConvertFrom = value;
            }
        }
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1294011398u)]
    [TypeGuid("0838b359-f2d4-6cf3-1343-2740808e7467")]
    [TypeSignature(1049036673u)]
    [ArrayGuid("0838b359-f2d4-6cf3-1343-2740808e7468")]
    [ArraySignature(1049036673u)]
    [ArrayName("SupportedFbxObjectBlueprintConversionsResult[]")]
    public class SupportedFbxObjectBlueprintConversionsResult : DataContainer
    {
        /// <summary>
        /// Starts as an empty list, so an unfilled result yields zero entries rather than null
        /// unless null is assigned through the setter.
        /// </summary>
        private List<string> _CanConvertTo = new List<string>();

        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(1386946041u)]
        public List<string> CanConvertTo
        {
            get
            {
                return _CanConvertTo;
            }
            set
            {
                _CanConvertTo = value;
            }
        }
    }
}
