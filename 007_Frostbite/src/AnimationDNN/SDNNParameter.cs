/*
 * Declares data-only asset classes, all deriving from AntAsset, that describe neural networks and
 * their data sets as plain properties with no methods. Each class and property carries Sdk
 * reflection attributes: a type identity, a name hash and a field index. The classes link to each
 * other through PointerRef properties whose FieldTypeInfo names a type. SDNNAssetList gathers
 * SDNNAsset entries and nested lists, and SDNNAsset points at its construction and its
 * SDNNParameter. DNNImporter and DNNGroup reach DNNAsset in the same way, and DNNAsset reaches
 * DNNLayer.
 */
using Frostbite.AnimationBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationDNN
{
    /// <summary>
    /// In every class here, ArrayGuid is the TypeGuid with its final hex digit raised by one (2e to
    /// 2f here, 99 to 9a on DNNGroup), and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeGuid("8c16c059-9810-88f3-5055-c07313156e2e")]
    [TypeSignature(4281266602u)]
    [TypeInternalFlags(96)]
    [ArrayGuid("8c16c059-9810-88f3-5055-c07313156e2f")]
    [ArraySignature(4281266602u)]
    [NameHash(4277481253u)]
    [ArrayName("SDNNParameter[]")]
    public class SDNNParameter : AntAsset
    {
        /// <summary>
        /// FieldIndex starts at 1 in each class and rises by one in declaration order, so moving a
        /// property without renumbering breaks that match.
        /// </summary>
        [NameHash(4200381231u)]
        [FieldTypeInfo(231, 40u, null)]
        [FieldIndex(1)]
        public string ParameterName { get; set; }

        [NameHash(3486038127u)]
        [FieldTypeInfo(231, 48u, null)]
        [FieldIndex(2)]
        public string NetworkType { get; set; }

        /// <summary>
        /// Layers shares NameHash 2599211066 with DNNAsset.Layers even though the two point at
        /// different layer classes. The hash follows the property name, as it also does for
        /// OptionString, NumInputs, NumOutputs, EnableNormalize, EnableScale, Inputs and Outputs.
        /// </summary>
        [NameHash(2599211066u)]
        [FieldTypeInfo(137, 56u, typeof(SDNNLayer))]
        [FieldIndex(3)]
        public List<PointerRef> Layers { get; set; } = new List<PointerRef>();

        [NameHash(1783747000u)]
        [FieldTypeInfo(137, 64u, null)]
        [FieldIndex(4)]
        public List<string> LayerNames { get; set; } = new List<string>();

        /// <summary>
        /// Inputs and Outputs use the same name hashes as the float lists in DNNDataSet, but here
        /// each one is a single pointer typed to SDNNStats, so matching names do not mean matching
        /// shapes.
        /// </summary>
        [NameHash(916924876u)]
        [FieldTypeInfo(99, 72u, typeof(SDNNStats))]
        [FieldIndex(5)]
        public PointerRef Inputs { get; set; }

        [NameHash(3164037828u)]
        [FieldTypeInfo(99, 80u, typeof(SDNNStats))]
        [FieldIndex(6)]
        public PointerRef Outputs { get; set; }

        [NameHash(3676993019u)]
        [FieldTypeInfo(231, 88u, null)]
        [FieldIndex(7)]
        public string OptionString { get; set; }

        /// <summary>
        /// These three properties have no initializers, so a new SDNNParameter starts with
        /// IterationNumber 0 and both flags false, unlike DNNAsset, where both flags start true.
        /// </summary>
        [NameHash(4088460197u)]
        [FieldTypeInfo(33255, 96u, null)]
        [FieldIndex(8)]
        public int IterationNumber { get; set; }

        [NameHash(3474386415u)]
        [FieldTypeInfo(33095, 100u, null)]
        [FieldIndex(9)]
        public bool EnableNormalize { get; set; }

        [NameHash(2891289026u)]
        [FieldTypeInfo(33095, 101u, null)]
        [FieldIndex(10)]
        public bool EnableScale { get; set; }
    }
    [TypeInfo(99, 8, 80)]
    [TypeGuid("53ee497e-c6a8-ab48-00d2-e16139465eb5")]
    [TypeSignature(3272645797u)]
    [TypeInternalFlags(96)]
    [ArrayGuid("53ee497e-c6a8-ab48-00d2-e16139465eb6")]
    [ArraySignature(3272645797u)]
    [NameHash(2683770021u)]
    [ArrayName("SDNNAsset[]")]
    public class SDNNAsset : AntAsset
    {
        [NameHash(920574317u)]
        [FieldTypeInfo(231, 40u, null)]
        [FieldIndex(1)]
        public string DNNName { get; set; }

        /// <summary>
        /// Structure and Parameters each hold one pointer, while NodeReference below holds any
        /// number of them.
        /// </summary>
        [NameHash(3344462901u)]
        [FieldTypeInfo(99, 48u, typeof(SDNNConstruction))]
        [FieldIndex(2)]
        public PointerRef Structure { get; set; }

        [NameHash(471115663u)]
        [FieldTypeInfo(99, 56u, typeof(SDNNParameter))]
        [FieldIndex(3)]
        public PointerRef Parameters { get; set; }

        /// <summary>
        /// Like every list property in this file, NodeReference starts as an empty list. The
        /// initializer covers freshly constructed objects only, and the public setter can still
        /// replace the list with any value.
        /// </summary>
        [NameHash(515187898u)]
        [FieldTypeInfo(137, 64u, typeof(SDNNNodeReference))]
        [FieldIndex(4)]
        public List<PointerRef> NodeReference { get; set; } = new List<PointerRef>();

        [NameHash(3676993019u)]
        [FieldTypeInfo(231, 72u, null)]
        [FieldIndex(5)]
        public string OptionString { get; set; }
    }
    [TypeInfo(99, 8, 64)]
    [TypeGuid("dcdd6734-03ab-9433-ba97-dfd1779638db")]
    [TypeSignature(1597422694u)]
    [TypeInternalFlags(96)]
    [ArrayGuid("dcdd6734-03ab-9433-ba97-dfd1779638dc")]
    [ArraySignature(1597422694u)]
    [NameHash(3644433696u)]
    [ArrayName("SDNNAssetList[]")]
    public class SDNNAssetList : AntAsset
    {
        [NameHash(592375220u)]
        [FieldTypeInfo(231, 40u, null)]
        [FieldIndex(1)]
        public string NetworkListType { get; set; }

        /// <summary>
        /// NetworkList holds SDNNAsset pointers, while AssetList is typed to SDNNAssetList itself,
        /// so lists can contain further lists. Nothing in this class limits how deep that nesting
        /// goes.
        /// </summary>
        [NameHash(567993610u)]
        [FieldTypeInfo(137, 48u, typeof(SDNNAsset))]
        [FieldIndex(2)]
        public List<PointerRef> NetworkList { get; set; } = new List<PointerRef>();

        [NameHash(101590626u)]
        [FieldTypeInfo(137, 56u, typeof(SDNNAssetList))]
        [FieldIndex(3)]
        public List<PointerRef> AssetList { get; set; } = new List<PointerRef>();
    }
    [TypeInfo(99, 8, 48)]
    [TypeGuid("8e2cc122-173b-b4b2-b916-548f939ea7a7")]
    [TypeSignature(3923128725u)]
    [TypeInternalFlags(96)]
    [ArrayGuid("8e2cc122-173b-b4b2-b916-548f939ea7a8")]
    [ArraySignature(3923128725u)]
    [NameHash(49103523u)]
    [ArrayName("DNNImporter[]")]
    public class DNNImporter : AntAsset
    {
        /// <summary>
        /// The importer holds a single pointer typed to DNNAsset and nothing else.
        /// </summary>
        [NameHash(3912407490u)]
        [FieldTypeInfo(99, 40u, typeof(DNNAsset))]
        [FieldIndex(1)]
        public PointerRef Network { get; set; }
    }
    [TypeInfo(99, 8, 72)]
    [TypeGuid("b53d7ca6-470b-ffc7-0a1f-ffd40e513099")]
    [TypeSignature(2125897076u)]
    [TypeInternalFlags(96)]
    [ArrayGuid("b53d7ca6-470b-ffc7-0a1f-ffd40e51309a")]
    [ArraySignature(2125897076u)]
    [NameHash(1334537613u)]
    [ArrayName("DNNGroup[]")]
    public class DNNGroup : AntAsset
    {
        [NameHash(1740425908u)]
        [FieldTypeInfo(137, 40u, typeof(DNNAsset))]
        [FieldIndex(1)]
        public List<PointerRef> DNN { get; set; } = new List<PointerRef>();

        [NameHash(3102155840u)]
        [FieldTypeInfo(137, 48u, typeof(DNNDataSet))]
        [FieldIndex(2)]
        public List<PointerRef> DNNTrainingDataSet { get; set; } = new List<PointerRef>();

        [NameHash(2254188958u)]
        [FieldTypeInfo(137, 56u, typeof(DNNDataSet))]
        [FieldIndex(3)]
        public List<PointerRef> DNNTestingDataSet { get; set; } = new List<PointerRef>();

        /// <summary>
        /// NumDNNs is stored separately from the DNN list and is not derived from its length. A new
        /// DNNGroup reports NumDNNs 1 while DNN.Count is 0, and nothing here brings the two into
        /// agreement.
        /// </summary>
        [NameHash(2636528394u)]
        [FieldTypeInfo(33255, 64u, null)]
        [FieldIndex(4)]
        public int NumDNNs { get; set; } = 1;
    }
    [TypeInfo(99, 8, 80)]
    [TypeGuid("4fc36c3a-e5c1-0969-f3b9-c20915c4c752")]
    [TypeSignature(3136921570u)]
    [TypeInternalFlags(96)]
    [ArrayGuid("4fc36c3a-e5c1-0969-f3b9-c20915c4c753")]
    [ArraySignature(3136921570u)]
    [NameHash(3749474931u)]
    [ArrayName("DNNLayer[]")]
    public class DNNLayer : AntAsset
    {
        /// <summary>
        /// Weights, Bias and Alphas are flat float lists. NumInputs and NumNodes sit beside them as
        /// separate counts, and nothing in this class checks any list length against those counts.
        /// </summary>
        [NameHash(4095258605u)]
        [FieldTypeInfo(137, 40u, null)]
        [FieldIndex(1)]
        public List<float> Weights { get; set; } = new List<float>();

        [NameHash(649849517u)]
        [FieldTypeInfo(137, 48u, null)]
        [FieldIndex(2)]
        public List<float> Bias { get; set; } = new List<float>();

        [NameHash(665230468u)]
        [FieldTypeInfo(137, 56u, null)]
        [FieldIndex(3)]
        public List<float> Alphas { get; set; } = new List<float>();

        [NameHash(2188257733u)]
        [FieldTypeInfo(33035, 64u, null)]
        [FieldIndex(4)]
        public DNNLayerType LayerType { get; set; }

        [NameHash(744387826u)]
        [FieldTypeInfo(33255, 68u, null)]
        [FieldIndex(5)]
        public int NumInputs { get; set; }

        [NameHash(1108945201u)]
        [FieldTypeInfo(33255, 72u, null)]
        [FieldIndex(6)]
        public int NumNodes { get; set; }
    }
    [TypeInfo(99, 8, 160)]
    [TypeGuid("e26d7266-0c61-1dc3-69c7-ecc13fcc614c")]
    [TypeSignature(3542573549u)]
    [TypeInternalFlags(96)]
    [ArrayGuid("e26d7266-0c61-1dc3-69c7-ecc13fcc614d")]
    [ArraySignature(3542573549u)]
    [NameHash(3033892568u)]
    [ArrayName("DNNAsset[]")]
    public class DNNAsset : AntAsset
    {
        /// <summary>
        /// The eight statistics lists (minimums, maximums, means and scales for the inputs, then
        /// the same for the outputs) are independent lists. Their lengths are not tied to
        /// NumInputs, NumOutputs, InputNames or OutputNames by anything in this class.
        /// </summary>
        [NameHash(3100631984u)]
        [FieldTypeInfo(137, 40u, null)]
        [FieldIndex(1)]
        public List<float> InputMins { get; set; } = new List<float>();

        [NameHash(2343274163u)]
        [FieldTypeInfo(137, 48u, null)]
        [FieldIndex(2)]
        public List<float> InputMaxs { get; set; } = new List<float>();

        [NameHash(300395750u)]
        [FieldTypeInfo(137, 56u, null)]
        [FieldIndex(3)]
        public List<float> InputMeans { get; set; } = new List<float>();

        [NameHash(1649413041u)]
        [FieldTypeInfo(137, 64u, null)]
        [FieldIndex(4)]
        public List<float> InputScales { get; set; } = new List<float>();

        [NameHash(3493053413u)]
        [FieldTypeInfo(137, 72u, null)]
        [FieldIndex(5)]
        public List<float> OutputMins { get; set; } = new List<float>();

        [NameHash(1409442714u)]
        [FieldTypeInfo(137, 80u, null)]
        [FieldIndex(6)]
        public List<float> OutputMaxs { get; set; } = new List<float>();

        [NameHash(1411022540u)]
        [FieldTypeInfo(137, 88u, null)]
        [FieldIndex(7)]
        public List<float> OutputMeans { get; set; } = new List<float>();

        [NameHash(2625777490u)]
        [FieldTypeInfo(137, 96u, null)]
        [FieldIndex(8)]
        public List<float> OutputScales { get; set; } = new List<float>();

        [NameHash(2599211066u)]
        [FieldTypeInfo(137, 104u, typeof(DNNLayer))]
        [FieldIndex(9)]
        public List<PointerRef> Layers { get; set; } = new List<PointerRef>();

        [NameHash(3586303978u)]
        [FieldTypeInfo(137, 112u, null)]
        [FieldIndex(10)]
        public List<string> InputNames { get; set; } = new List<string>();

        [NameHash(2671285338u)]
        [FieldTypeInfo(137, 120u, null)]
        [FieldIndex(11)]
        public List<string> OutputNames { get; set; } = new List<string>();

        /// <summary>
        /// ModelName starts with the placeholder "ModelNotSpecified" rather than null, so an asset
        /// that was never named still carries a readable value.
        /// </summary>
        [NameHash(3769231364u)]
        [FieldTypeInfo(231, 128u, null)]
        [FieldIndex(12)]
        public string ModelName { get; set; } = "ModelNotSpecified";

        /// <summary>
        /// AssetGUID is stored as a long value on the asset. It is separate from the TypeGuid
        /// string in the class attributes, which identifies the type rather than an instance.
        /// </summary>
        [NameHash(2819960132u)]
        [FieldTypeInfo(33319, 136u, null)]
        [FieldIndex(13)]
        public long AssetGUID { get; set; }

        [NameHash(744387826u)]
        [FieldTypeInfo(33255, 144u, null)]
        [FieldIndex(14)]
        public int NumInputs { get; set; }

        [NameHash(2720328788u)]
        [FieldTypeInfo(33255, 148u, null)]
        [FieldIndex(15)]
        public int NumOutputs { get; set; }

        [NameHash(1583393119u)]
        [FieldTypeInfo(33255, 152u, null)]
        [FieldIndex(16)]
        public int NumLayers { get; set; }

        /// <summary>
        /// Both flags default to true here, whereas the same-named flags on SDNNParameter default
        /// to false. Copying values between the two classes therefore has to set them explicitly.
        /// </summary>
        [NameHash(3474386415u)]
        [FieldTypeInfo(33095, 156u, null)]
        [FieldIndex(17)]
        public bool EnableNormalize { get; set; } = true;

        [NameHash(2891289026u)]
        [FieldTypeInfo(33095, 157u, null)]
        [FieldIndex(18)]
        public bool EnableScale { get; set; } = true;
    }
    [TypeInfo(99, 8, 72)]
    [TypeGuid("3d997a0b-4c69-22d0-ebb4-5056a91276d8")]
    [TypeSignature(3757059080u)]
    [TypeInternalFlags(96)]
    [ArrayGuid("3d997a0b-4c69-22d0-ebb4-5056a91276d9")]
    [ArraySignature(3757059080u)]
    [NameHash(60996436u)]
    [ArrayName("DNNDataSet[]")]
    public class DNNDataSet : AntAsset
    {
        /// <summary>
        /// Inputs and Outputs are single flat float lists rather than nested per-point lists.
        /// NumInputs, NumOutputs and NumDataPoints are kept as separate counts, and nothing in this
        /// class checks the list lengths against them.
        /// </summary>
        [NameHash(916924876u)]
        [FieldTypeInfo(137, 40u, null)]
        [FieldIndex(1)]
        public List<float> Inputs { get; set; } = new List<float>();

        [NameHash(3164037828u)]
        [FieldTypeInfo(137, 48u, null)]
        [FieldIndex(2)]
        public List<float> Outputs { get; set; } = new List<float>();

        [NameHash(744387826u)]
        [FieldTypeInfo(33255, 56u, null)]
        [FieldIndex(3)]
        public int NumInputs { get; set; }

        [NameHash(2720328788u)]
        [FieldTypeInfo(33255, 60u, null)]
        [FieldIndex(4)]
        public int NumOutputs { get; set; }

        [NameHash(2426822868u)]
        [FieldTypeInfo(33255, 64u, null)]
        [FieldIndex(5)]
        public int NumDataPoints { get; set; }
    }
}
