/*
 * Declares data types marked with Sdk reflection attributes: empty handle structs, paired static
 * and dynamic state structs, a pipeline settings class, asset classes that describe external
 * shader conditionals and filters, and pipeline-side conditional and branch structs. Every member
 * is a plain property over a private field with no validation, so any value is stored as given,
 * including null strings and null lists. Several types nest others: WatermarkStaticState holds a
 * TextureResourceHandle, ExternalShaderConditionalFilterAsset lists
 * ExternalShaderConditionalSelection values that point at an ExternalShaderConditionalAsset, and
 * PipelineExternalShaderConditional lists PipelineExternalShaderConditionalBranch values.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.RenderBase
{
    /// <summary>
    /// Every type in this file carries the same attribute set, and in each one the values follow a
    /// fixed pattern. ArrayName is the type name followed by "[]". ArraySignature repeats
    /// TypeSignature. ArrayGuid is TypeGuid with its last hex digits raised by one; for this
    /// struct, ...c9 becomes ...ca.
    /// </summary>
    [TypeInfo((ushort)69, (byte)4, (ushort)8)]
    [NameHash(143084341u)]
    [TypeGuid("69adaa9c-7469-969b-f2bc-17ce5908f5c9")]
    [TypeSignature(2704537626u)]
    [ArrayGuid("69adaa9c-7469-969b-f2bc-17ce5908f5ca")]
    [ArraySignature(2704537626u)]
    [ArrayName("SimSignalHandle[]")]
    public struct SimSignalHandle
    {
        /// <summary>
        /// The struct declares no fields, so this constructor sets nothing. An instance built with
        /// new has the same contents as default(SimSignalHandle), and all instances compare equal.
        /// </summary>
        public SimSignalHandle()
        {
        }
    }

    /// <summary>
    /// A field-less handle like SimSignalHandle. Its attributes carry their own hash, GUIDs and
    /// signature, so the two types stay distinct even though both hold no data.
    /// </summary>
    [TypeInfo((ushort)69, (byte)4, (ushort)8)]
    [NameHash(617624675u)]
    [TypeGuid("e61aa6cb-a2d9-71f0-c29e-566954334137")]
    [TypeSignature(511962780u)]
    [ArrayGuid("e61aa6cb-a2d9-71f0-c29e-566954334138")]
    [ArraySignature(511962780u)]
    [ArrayName("CullIdHandle[]")]
    public struct CullIdHandle
    {
        public CullIdHandle()
        {
        }
    }

    /// <summary>
    /// A field-less handle. WatermarkStaticState embeds it by value through TextureResourceHandle,
    /// a struct of the same shape.
    /// </summary>
    [TypeInfo((ushort)69, (byte)2, (ushort)4)]
    [NameHash(1553341380u)]
    [TypeGuid("e93b2879-fd8d-22c8-25b9-7820cb32761b")]
    [TypeSignature(933379237u)]
    [ArrayGuid("e93b2879-fd8d-22c8-25b9-7820cb32761c")]
    [ArraySignature(933379237u)]
    [ArrayName("RenderViewHandle[]")]
    public struct RenderViewHandle
    {
        public RenderViewHandle()
        {
        }
    }

    /// <summary>
    /// A field-less handle. WatermarkStaticState.WatermarkRenderTarget stores it by value, so
    /// copying that struct copies the handle as well.
    /// </summary>
    [TypeInfo((ushort)69, (byte)2, (ushort)4)]
    [NameHash(661064999u)]
    [TypeGuid("92a54ac7-744f-0a33-9568-c95ecb0a0430")]
    [TypeSignature(3033212811u)]
    [ArrayGuid("92a54ac7-744f-0a33-9568-c95ecb0a0431")]
    [ArraySignature(3033212811u)]
    [ArrayName("TextureResourceHandle[]")]
    public struct TextureResourceHandle
    {
        public TextureResourceHandle()
        {
        }
    }

    /// <summary>
    /// A field-less handle with the same layout as RenderViewHandle and TextureResourceHandle. Only
    /// the values in its attributes set it apart.
    /// </summary>
    [TypeInfo((ushort)69, (byte)2, (ushort)4)]
    [NameHash(1252570294u)]
    [TypeGuid("f1983a21-783e-ca4a-b3d0-dc76a5d94ba2")]
    [TypeSignature(285502049u)]
    [ArrayGuid("f1983a21-783e-ca4a-b3d0-dc76a5d94ba3")]
    [ArraySignature(285502049u)]
    [ArrayName("RenderBufferHandle[]")]
    public struct RenderBufferHandle
    {
        public RenderBufferHandle()
        {
        }
    }

    /// <summary>
    /// A field-less handle. Its name matches VertexShaderFragmentStaticState, but no code here
    /// links the two types.
    /// </summary>
    [TypeInfo((ushort)69, (byte)4, (ushort)8)]
    [NameHash(2729532720u)]
    [TypeGuid("769b88f7-38b5-1dcb-e56b-3719ee20fbe6")]
    [TypeSignature(1369658171u)]
    [ArrayGuid("769b88f7-38b5-1dcb-e56b-3719ee20fbe7")]
    [ArraySignature(1369658171u)]
    [ArrayName("VertexShaderFragmentHandle[]")]
    public struct VertexShaderFragmentHandle
    {
        public VertexShaderFragmentHandle()
        {
        }
    }

    /// <summary>
    /// A field-less handle. Its constructor is empty, so creating one and leaving it at default
    /// give the same value.
    /// </summary>
    [TypeInfo((ushort)69, (byte)4, (ushort)8)]
    [NameHash(2559698000u)]
    [TypeGuid("f49839e1-a479-ba04-5957-5e6590f44410")]
    [TypeSignature(2613584818u)]
    [ArrayGuid("f49839e1-a479-ba04-5957-5e6590f44411")]
    [ArraySignature(2613584818u)]
    [ArrayName("ParamDbBlockHandle[]")]
    public struct ParamDbBlockHandle
    {
        public ParamDbBlockHandle()
        {
        }
    }

    /// <summary>
    /// Static half of a static and dynamic pair. The dynamic half is
    /// TextureUnloadOnDemandDynamicState, which also ends with a FieldFlagChanged0 byte. Unlike the
    /// handle structs, both halves carry TypeInternalFlags.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3023071590u)]
    [TypeGuid("eb963619-f140-6fbf-330a-ec88d32c77b1")]
    [TypeSignature(2988276538u)]
    [ArrayGuid("eb963619-f140-6fbf-330a-ec88d32c77b2")]
    [ArraySignature(2988276538u)]
    [ArrayName("TextureUnloadOnDemandStaticState[]")]
    public struct TextureUnloadOnDemandStaticState
    {
        /// <summary>
        /// A private backing field; the public property with the same name reads and writes it
        /// directly. The struct has no other state.
        /// </summary>
        private uint _CreationTick;

        private ushort _TextureHandle;

        private byte _FieldFlagChanged0;

        /// <summary>
        /// The FieldIndex values 0, 1 and 2 follow the order in which the properties are declared.
        /// In WatermarkStaticState and PipelineExternalShaderConditional they do not.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33287, 0u, null)]
        [NameHash(2764740117u)]
        public uint CreationTick
        {
            get
            {
                return _CreationTick;
            }
            set
            {
                _CreationTick = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33223, 4u, null)]
        [NameHash(3278211266u)]
        public ushort TextureHandle
        {
            get
            {
                return _TextureHandle;
            }
            set
            {
                _TextureHandle = value;
            }
        }

        /// <summary>
        /// The NameHash 20281195u appears on every FieldFlagChanged0 property in this file, so the
        /// hash goes with the field name and not with the type that holds it.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33159, 6u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// All three fields are set to zero, which is also what
        /// default(TextureUnloadOnDemandStaticState) and new array elements hold. Instances
        /// therefore start out the same whether or not this constructor runs.
        /// </summary>
        public TextureUnloadOnDemandStaticState()
        {
            _CreationTick = 0u;
            _TextureHandle = 0;
            _FieldFlagChanged0 = 0;
        }
    }

    /// <summary>
    /// Dynamic half of the texture unload pair. It holds a TextureUnloadOnDemandLifeState and a
    /// tick counter alongside the changed-flag byte.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)12)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2405142334u)]
    [TypeGuid("19febaf1-43bd-a428-98e0-87b80b9ed0f2")]
    [TypeSignature(3956202935u)]
    [ArrayGuid("19febaf1-43bd-a428-98e0-87b80b9ed0f3")]
    [ArraySignature(3956202935u)]
    [ArrayName("TextureUnloadOnDemandDynamicState[]")]
    public struct TextureUnloadOnDemandDynamicState
    {
        /// <summary>
        /// TextureUnloadOnDemandLifeState is not declared in this file. The only member of it that
        /// this code uses is TextureUnloadOnDemand_Unloaded.
        /// </summary>
        private TextureUnloadOnDemandLifeState _TextureState;

        private uint _TickUpdate;

        private byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 0u, null)]
        [NameHash(158152333u)]
        public TextureUnloadOnDemandLifeState TextureState
        {
            get
            {
                return _TextureState;
            }
            set
            {
                _TextureState = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, 4u, null)]
        [NameHash(1471264495u)]
        public uint TickUpdate
        {
            get
            {
                return _TickUpdate;
            }
            set
            {
                _TickUpdate = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33159, 8u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Only new TextureUnloadOnDemandDynamicState() runs this constructor. default(T) and array
        /// elements skip it and leave TextureState at the enum's zero value, which this code does
        /// not show to be TextureUnloadOnDemand_Unloaded.
        /// </summary>
        public TextureUnloadOnDemandDynamicState()
        {
            _TickUpdate = 0u;
            _FieldFlagChanged0 = 0;
            // This is the only field the constructor sets to something other than zero, so it is
            // the one place where new and default can differ.
            _TextureState = TextureUnloadOnDemandLifeState.TextureUnloadOnDemand_Unloaded;
        }
    }

    /// <summary>
    /// Static state for a vertex shader fragment. Its only payload is a path string, with no check
    /// on its form.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3666042372u)]
    [TypeGuid("add73865-6ebf-f9f6-d109-717a67d3c86f")]
    [TypeSignature(509702695u)]
    [ArrayGuid("add73865-6ebf-f9f6-d109-717a67d3c870")]
    [ArraySignature(509702695u)]
    [ArrayName("VertexShaderFragmentStaticState[]")]
    public struct VertexShaderFragmentStaticState
    {
        /// <summary>
        /// A string reference, so copying this struct shares the same string instance. Strings are
        /// immutable, which means no copy can change it for another.
        /// </summary>
        private string _FragmentPath;

        private byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 0u, null)]
        [NameHash(91133259u)]
        public string FragmentPath
        {
            get
            {
                return _FragmentPath;
            }
            set
            {
                _FragmentPath = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33159, 8u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// FragmentPath starts as null whichever way an instance is created. Code that reads it
        /// must handle null until something assigns a path.
        /// </summary>
        public VertexShaderFragmentStaticState()
        {
            _FragmentPath = null;
            _FieldFlagChanged0 = 0;
        }
    }

    /// <summary>
    /// The dynamic half for vertex shader fragments has no fields. All of that fragment's state is
    /// in VertexShaderFragmentStaticState.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1381892137u)]
    [TypeGuid("fe886500-ac57-fb54-f64f-6d8217e5f739")]
    [TypeSignature(3435867010u)]
    [ArrayGuid("fe886500-ac57-fb54-f64f-6d8217e5f73a")]
    [ArraySignature(3435867010u)]
    [ArrayName("VertexShaderFragmentDynamicState[]")]
    public struct VertexShaderFragmentDynamicState
    {
        public VertexShaderFragmentDynamicState()
        {
        }
    }

    /// <summary>
    /// Static watermark state. Unlike the other static states, it has no TypeInternalFlags
    /// attribute.
    /// </summary>
    [TypeInfo((ushort)69, (byte)2, (ushort)6)]
    [NameHash(3873768658u)]
    [TypeGuid("d29581ff-bf36-3357-9d10-5bb0e373cd64")]
    [TypeSignature(3031908535u)]
    [ArrayGuid("d29581ff-bf36-3357-9d10-5bb0e373cd65")]
    [ArraySignature(3031908535u)]
    [ArrayName("WatermarkStaticState[]")]
    public struct WatermarkStaticState
    {
        /// <summary>
        /// The fields are declared in the opposite order to their FieldIndex values.
        /// FieldFlagChanged0 comes first here but has index 1, and WatermarkRenderTarget has index
        /// 0. Moving either one in the source does not change its attribute index.
        /// </summary>
        private byte _FieldFlagChanged0;

        private TextureResourceHandle _WatermarkRenderTarget;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33159, 0u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 2u, null)]
        [NameHash(1233905011u)]
        public TextureResourceHandle WatermarkRenderTarget
        {
            get
            {
                return _WatermarkRenderTarget;
            }
            set
            {
                _WatermarkRenderTarget = value;
            }
        }

        /// <summary>
        /// TextureResourceHandle has no fields, so new TextureResourceHandle() equals the default
        /// value. This constructor therefore leaves the struct in the same state that
        /// default(WatermarkStaticState) would.
        /// </summary>
        public WatermarkStaticState()
        {
            _FieldFlagChanged0 = 0;
            _WatermarkRenderTarget = new TextureResourceHandle();
        }
    }

    /// <summary>
    /// The dynamic watermark state has no fields, matching VertexShaderFragmentDynamicState.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2748647849u)]
    [TypeGuid("038168eb-21e9-61c1-507f-f799f40782bf")]
    [TypeSignature(3292839839u)]
    [ArrayGuid("038168eb-21e9-61c1-507f-f799f40782c0")]
    [ArraySignature(3292839839u)]
    [ArrayName("WatermarkDynamicState[]")]
    public struct WatermarkDynamicState
    {
        public WatermarkDynamicState()
        {
        }
    }

    /// <summary>
    /// A settings class that adds two shader switches to RenderExportedSettings. It declares no
    /// constructor, so both flags start as false until something sets them.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1729392069u)]
    [TypeGuid("1aa06bbb-22da-02bb-be82-c7d642b7b603")]
    [TypeSignature(3015125303u)]
    [ArrayGuid("1aa06bbb-22da-02bb-be82-c7d642b7b604")]
    [ArraySignature(3015125303u)]
    [ArrayName("RenderPipelineConfiguration[]")]
    public class RenderPipelineConfiguration : RenderExportedSettings
    {
        private bool _EnableTestShaders;

        private bool _ForceDebugShaders;

        /// <summary>
        /// The properties store the flags without checking them, so setting both EnableTestShaders
        /// and ForceDebugShaders is accepted.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, 24u, null)]
        [NameHash(3430448310u)]
        public bool EnableTestShaders
        {
            get
            {
                return _EnableTestShaders;
            }
            set
            {
                _EnableTestShaders = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 25u, null)]
        [NameHash(2638006853u)]
        public bool ForceDebugShaders
        {
            get
            {
                return _ForceDebugShaders;
            }
            set
            {
                _ForceDebugShaders = value;
            }
        }
    }

    /// <summary>
    /// Base asset for an external shader condition. It holds a name, a description, a string
    /// default, a list of branch names and a global flag. ExternalShaderSwitchDescription and
    /// ExternalShaderBooleanDescription both derive from it.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1868908052u)]
    [TypeGuid("4940cdd6-1bea-95d7-5631-a9bafddc07f7")]
    [TypeSignature(1347186460u)]
    [ArrayGuid("4940cdd6-1bea-95d7-5631-a9bafddc07f8")]
    [ArraySignature(1347186460u)]
    [ArrayName("ExternalShaderConditionalAsset[]")]
    public class ExternalShaderConditionalAsset : Jallara.Reflection.Asset
    {
        private string _DefaultValue;

        private string _ConditionName;

        private string _Description;

        /// <summary>
        /// The list starts empty, not null, for each new asset. The setter stores whatever
        /// reference it is given, so assigning null or a list shared with another asset is
        /// accepted, and later changes through either holder are seen by both.
        /// </summary>
        private List<string> _Branches = new List<string>();

        private bool _IsGlobal;

        /// <summary>
        /// DefaultValue is declared first but has FieldIndex 4. Here it is a string, while
        /// PipelineExternalShaderConditional.DefaultValue is an int. Both properties carry the
        /// NameHash 3103933123u.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(3103933123u)]
        public string DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        /// <summary>
        /// ConditionName has the NameHash 2821705411u here, in ExternalShaderConditionalSelection,
        /// in PipelineExternalShaderConditionalBranch and in PipelineExternalShaderConditional.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 40u, null)]
        [NameHash(2821705411u)]
        public string ConditionName
        {
            get
            {
                return _ConditionName;
            }
            set
            {
                _ConditionName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)231, 48u, null)]
        [NameHash(585677261u)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 56u, null)]
        [NameHash(1617370968u)]
        public List<string> Branches
        {
            get
            {
                return _Branches;
            }
            set
            {
                _Branches = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 64u, null)]
        [NameHash(2274910799u)]
        public bool IsGlobal
        {
            get
            {
                return _IsGlobal;
            }
            set
            {
                _IsGlobal = value;
            }
        }
    }

    /// <summary>
    /// Adds no members. It differs from ExternalShaderConditionalAsset and from
    /// ExternalShaderBooleanDescription only in its type and attributes.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3300939041u)]
    [TypeGuid("65b59188-5c03-9c72-b3a1-eef938b371ab")]
    [TypeSignature(1196200948u)]
    [ArrayGuid("65b59188-5c03-9c72-b3a1-eef938b371ac")]
    [ArraySignature(1196200948u)]
    [ArrayName("ExternalShaderSwitchDescription[]")]
    public class ExternalShaderSwitchDescription : ExternalShaderConditionalAsset
    {
    }

    /// <summary>
    /// Adds no members either, so its fields, their defaults and its list behavior all come from
    /// ExternalShaderConditionalAsset.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3019375563u)]
    [TypeGuid("7b9dd7bc-6b7c-123e-9945-9b2fdee459eb")]
    [TypeSignature(1934087439u)]
    [ArrayGuid("7b9dd7bc-6b7c-123e-9945-9b2fdee459ec")]
    [ArraySignature(1934087439u)]
    [ArrayName("ExternalShaderBooleanDescription[]")]
    public class ExternalShaderBooleanDescription : ExternalShaderConditionalAsset
    {
    }

    /// <summary>
    /// Names one branch of one condition by string and also holds a pointer to a conditional asset.
    /// This code does nothing to keep ConditionName consistent with the asset the pointer refers
    /// to.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3623961411u)]
    [TypeGuid("df0465ef-a793-eb1c-fa92-3858aeb8e88d")]
    [TypeSignature(1082687374u)]
    [ArrayGuid("df0465ef-a793-eb1c-fa92-3858aeb8e88e")]
    [ArraySignature(1082687374u)]
    [ArrayName("ExternalShaderConditionalSelection[]")]
    public struct ExternalShaderConditionalSelection
    {
        private PointerRef _ExternalShaderConditional;
        private string _ConditionName;
        private string _BranchName;

        /// <summary>
        /// This is the only FieldTypeInfo in the file whose third argument is a type rather than
        /// null. The type it names is ExternalShaderConditionalAsset. The field is declared first,
        /// but its index is 2, after the two strings.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 0u, typeof(ExternalShaderConditionalAsset))]
        [NameHash(1786081086u)]
        public PointerRef ExternalShaderConditional
        {
            get { return _ExternalShaderConditional; }
            set { _ExternalShaderConditional = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 8u, null)]
        [NameHash(2821705411u)]
        public string ConditionName
        {
            get { return _ConditionName; }
            set { _ConditionName = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 16u, null)]
        [NameHash(3615207506u)]
        public string BranchName
        {
            get { return _BranchName; }
            set { _BranchName = value; }
        }

        /// <summary>
        /// The pointer is reset to default(PointerRef) and both names to null, which matches what
        /// an instance left at default holds.
        /// </summary>
        public ExternalShaderConditionalSelection()
        {
            _ExternalShaderConditional = default(PointerRef);
            _ConditionName = null;
            _BranchName = null;
        }
    }

    /// <summary>
    /// An asset whose only data is a list of ExternalShaderConditionalSelection values.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1262344724u)]
    [TypeGuid("dd0f3bcf-c269-0f07-7230-d76d6f649a8b")]
    [TypeSignature(2061142937u)]
    [ArrayGuid("dd0f3bcf-c269-0f07-7230-d76d6f649a8c")]
    [ArraySignature(2061142937u)]
    [ArrayName("ExternalShaderConditionalFilterAsset[]")]
    public class ExternalShaderConditionalFilterAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The member is spelled Inludees, and the property uses the same spelling. The list starts
        /// empty and the setter accepts any reference, including null. The list elements are
        /// structs, so reading one from the list gives a copy, and changing that copy leaves the
        /// stored element as it was.
        /// </summary>
        private List<ExternalShaderConditionalSelection> _Inludees = new List<ExternalShaderConditionalSelection>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 32u, null)]
        [NameHash(832758051u)]
        public List<ExternalShaderConditionalSelection> Inludees
        {
            get { return _Inludees; }
            set { _Inludees = value; }
        }
    }

    /// <summary>
    /// A branch of a pipeline conditional. It stores the branch name and condition name as strings,
    /// with an int index and a global flag.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(885004906u)]
    [TypeGuid("9af4afdd-26f0-0f55-c432-bcd5f20389cb")]
    [TypeSignature(384386783u)]
    [ArrayGuid("9af4afdd-26f0-0f55-c432-bcd5f20389cc")]
    [ArraySignature(384386783u)]
    [ArrayName("PipelineExternalShaderConditionalBranch[]")]
    public struct PipelineExternalShaderConditionalBranch
    {
        private string _BranchName;

        private string _ConditionName;

        private int _Index;

        private bool _IsGlobal;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 0u, null)]
        [NameHash(3615207506u)]
        public string BranchName
        {
            get
            {
                return _BranchName;
            }
            set
            {
                _BranchName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 8u, null)]
        [NameHash(2821705411u)]
        public string ConditionName
        {
            get
            {
                return _ConditionName;
            }
            set
            {
                _ConditionName = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 16u, null)]
        [NameHash(3891329706u)]
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 20u, null)]
        [NameHash(2274910799u)]
        public bool IsGlobal
        {
            get
            {
                return _IsGlobal;
            }
            set
            {
                _IsGlobal = value;
            }
        }

        /// <summary>
        /// new PipelineExternalShaderConditionalBranch() fills in "unset" for both names and -1 for
        /// Index. default(T) and array elements skip this constructor and hold null names, Index 0
        /// and IsGlobal false, so code reading these values may meet either form.
        /// </summary>
        public PipelineExternalShaderConditionalBranch()
        {
            _IsGlobal = false;
            _BranchName = "unset";
            _ConditionName = "unset";
            _Index = -1;
        }
    }

    /// <summary>
    /// A pipeline-side condition. It has a name, a list of branch structs, an int default and a
    /// global flag.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(3235767857u)]
    [TypeGuid("53f4715d-e92f-958f-b344-fc60aa8d4d6b")]
    [TypeSignature(1558560945u)]
    [ArrayGuid("53f4715d-e92f-958f-b344-fc60aa8d4d6c")]
    [ArraySignature(1558560945u)]
    [ArrayName("PipelineExternalShaderConditional[]")]
    public struct PipelineExternalShaderConditional
    {
        private string _ConditionName;

        /// <summary>
        /// A struct that holds a List reference. Copying the struct copies only the reference, so
        /// two copies share one list, and a branch added through either copy is seen through both.
        /// </summary>
        private List<PipelineExternalShaderConditionalBranch> _Branches;

        private int _DefaultValue;

        private bool _IsGlobal;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 0u, null)]
        [NameHash(2821705411u)]
        public string ConditionName
        {
            get
            {
                return _ConditionName;
            }
            set
            {
                _ConditionName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 8u, null)]
        [NameHash(1617370968u)]
        public List<PipelineExternalShaderConditionalBranch> Branches
        {
            get
            {
                return _Branches;
            }
            set
            {
                _Branches = value;
            }
        }

        /// <summary>
        /// DefaultValue is declared before IsGlobal but has FieldIndex 3, while IsGlobal has 2. The
        /// attribute indexes run in a different order from the declarations.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 16u, null)]
        [NameHash(3103933123u)]
        public int DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 20u, null)]
        [NameHash(2274910799u)]
        public bool IsGlobal
        {
            get
            {
                return _IsGlobal;
            }
            set
            {
                _IsGlobal = value;
            }
        }

        /// <summary>
        /// Only this constructor creates the empty branch list. An instance made with
        /// default(PipelineExternalShaderConditional) has Branches set to null, so reading or
        /// adding branches on it throws until a list is assigned.
        /// </summary>
        public PipelineExternalShaderConditional()
        {
            _ConditionName = null;
            _DefaultValue = 0;
            _IsGlobal = false;
            _Branches = new List<PipelineExternalShaderConditionalBranch>();
        }
    }
}
