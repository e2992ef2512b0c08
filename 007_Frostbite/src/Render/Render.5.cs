/*
 * Numbers the slots and options of mesh compute work: input and output slots for the
 * attachment-joints, blend-shapes, procedural-channels and face-normal stages, the blend-shape
 * position formats, the index-buffer formats, and a set of buffer kinds and decode kinds. Most
 * enums run densely from 0 and end in a Count member equal to the number of real slots, so a value
 * can index a per-slot array of Count entries. BlendShapeDecodeType and MeshComputeBufferType use
 * scattered integers with no Count and no zero member instead. All are int-based, and renumbering
 * a member changes what existing values mean.
 */
namespace Frostbite.Render
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(137425103u)]
	[Sdk.Reflection.TypeGuidAttribute("070f9433-5274-798e-7f7b-a252923f8b3c")]
	[Sdk.Reflection.TypeSignatureAttribute(597768674u)]
	[Sdk.Reflection.ArrayGuidAttribute("070f9433-5274-798e-7f7b-a252923f8b3d")]
	[Sdk.Reflection.ArraySignatureAttribute(597768674u)]
	[Sdk.Reflection.ArrayNameAttribute("AttachmentJointsMeshComputeDispatchInput[]")]
	public enum AttachmentJointsMeshComputeDispatchInput : int
	{
		/// <summary>
		/// The dispatch list repeats the plain input list's first two slots at the same numbers,
		/// AnimatedPositions 0 and MeshPositions 1, and adds AttachmentJoints at 2. A value below 2
		/// therefore names the same slot in either enum.
		/// </summary>
		AttachmentJointsMeshComputeDispatchInput_AnimatedPositions = 0,
		AttachmentJointsMeshComputeDispatchInput_MeshPositions = 1,
		AttachmentJointsMeshComputeDispatchInput_AttachmentJoints = 2,
		/// <summary>
		/// Count is 3, one past the last slot. A new slot goes before it, and Count must rise so
		/// that arrays sized by it still cover every slot.
		/// </summary>
		AttachmentJointsMeshComputeDispatchInputCount = 3,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(241362364u)]
	[Sdk.Reflection.TypeGuidAttribute("1c73467e-871b-fb7b-28c0-dc7893fa2585")]
	[Sdk.Reflection.TypeSignatureAttribute(1769880265u)]
	[Sdk.Reflection.ArrayGuidAttribute("1c73467e-871b-fb7b-28c0-dc7893fa2586")]
	[Sdk.Reflection.ArraySignatureAttribute(1769880265u)]
	[Sdk.Reflection.ArrayNameAttribute("AttachmentJointsMeshComputeInput[]")]
	public enum AttachmentJointsMeshComputeInput : int
	{
		AttachmentJointsMeshComputeInput_AnimatedPositions = 0,
		AttachmentJointsMeshComputeInput_MeshPositions = 1,
		/// <summary>
		/// Count 2 sizes a per-input table for this stage. It is one less than the dispatch count
		/// because AttachmentJoints has no slot here.
		/// </summary>
		AttachmentJointsMeshComputeInputCount = 2,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3593018041u)]
	[Sdk.Reflection.TypeGuidAttribute("63d4bc12-9d32-0808-0db8-de5cfbf47765")]
	[Sdk.Reflection.TypeSignatureAttribute(3829790054u)]
	[Sdk.Reflection.ArrayGuidAttribute("63d4bc12-9d32-0808-0db8-de5cfbf47766")]
	[Sdk.Reflection.ArraySignatureAttribute(3829790054u)]
	[Sdk.Reflection.ArrayNameAttribute("AttachmentJointsMeshComputeOutput[]")]
	public enum AttachmentJointsMeshComputeOutput : int
	{
		AttachmentJointsMeshComputeOutput_AttachmentJoints = 0,
		/// <summary>
		/// With a single output slot, Count is 1 and the only valid index is 0.
		/// </summary>
		AttachmentJointsMeshComputeOutputCount = 1,
	}


	/// <summary>
	/// Unlike the dense enums here, this type carries an EnumInfoAttribute and an ArraySignature
	/// that differs from its TypeSignature.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1858015049u)]
	[Sdk.Reflection.TypeGuidAttribute("861f0158-8837-9bfd-ad00-4fc32b75d60d")]
	[Sdk.Reflection.TypeSignatureAttribute(951863130u)]
	[Sdk.Reflection.ArrayGuidAttribute("861f0158-8837-9bfd-ad00-4fc32b75d60e")]
	[Sdk.Reflection.ArraySignatureAttribute(296824244u)]
	[Sdk.Reflection.ArrayNameAttribute("BlendShapeDecodeType[]")]
	[Sdk.Reflection.EnumInfoAttribute("BlendShapeDecodeType", true)]
	public enum BlendShapeDecodeType : int
	{
		/// <summary>
		/// The values are large scattered integers rather than 0, 1, 2, and none is 0. A zero or
		/// default value therefore matches no member, a value cannot index an array, and there is
		/// no Count to range-check against.
		/// </summary>
		BlendShapeDecodeType_Cluster = 61097706,
		BlendShapeDecodeType_Simple = 1535078734,
		BlendShapeDecodeType_None = 1909873994,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1277650647u)]
	[Sdk.Reflection.TypeGuidAttribute("6aac0293-255f-a05e-4d06-7eb1144cf6b6")]
	[Sdk.Reflection.TypeSignatureAttribute(3596152319u)]
	[Sdk.Reflection.ArrayGuidAttribute("6aac0293-255f-a05e-4d06-7eb1144cf6b7")]
	[Sdk.Reflection.ArraySignatureAttribute(3596152319u)]
	[Sdk.Reflection.ArrayNameAttribute("BlendShapePositionFormat[]")]
	public enum BlendShapePositionFormat : int
	{
		/// <summary>
		/// Half3 is 0 and so is the default format. The three R11G11B10 variants follow at 1 to 3.
		/// </summary>
		BlendShapePositionFormat_Half3 = 0,
		BlendShapePositionFormat_R11G11B10_Float = 1,
		BlendShapePositionFormat_R11G11B10_FloatExpLog = 2,
		BlendShapePositionFormat_R11G11B10_Fixed = 3,
		/// <summary>
		/// Count 4 equals the number of formats, so a check such as value &lt; Count accepts
		/// exactly 0 to 3 and rejects 4.
		/// </summary>
		BlendShapePositionFormatCount = 4,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2862081884u)]
	[Sdk.Reflection.TypeGuidAttribute("87fcce52-4cd1-da80-48fe-bb734368997b")]
	[Sdk.Reflection.TypeSignatureAttribute(576408715u)]
	[Sdk.Reflection.ArrayGuidAttribute("87fcce52-4cd1-da80-48fe-bb734368997c")]
	[Sdk.Reflection.ArraySignatureAttribute(576408715u)]
	[Sdk.Reflection.ArrayNameAttribute("BlendShapesMeshComputeDispatchInput[]")]
	public enum BlendShapesMeshComputeDispatchInput : int
	{
		/// <summary>
		/// Weights is 1 here and in BlendShapesMeshComputeInput, but slot 0 is ShapeData here and
		/// InPositions there. The value 0 names different data in the two enums, so converting
		/// between them must go by name.
		/// </summary>
		BlendShapesMeshComputeDispatchInput_ShapeData = 0,
		BlendShapesMeshComputeDispatchInput_Weights = 1,
		BlendShapesMeshComputeDispatchInput_ActiveShapes = 2,
		/// <summary>
		/// Count 3 covers ShapeData, Weights and ActiveShapes. A new slot goes before it, and Count
		/// must rise with it.
		/// </summary>
		BlendShapesMeshComputeDispatchInputCount = 3,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3371408388u)]
	[Sdk.Reflection.TypeGuidAttribute("11763929-fe41-6b3b-0601-63bce80b91bf")]
	[Sdk.Reflection.TypeSignatureAttribute(1908739463u)]
	[Sdk.Reflection.ArrayGuidAttribute("11763929-fe41-6b3b-0601-63bce80b91c0")]
	[Sdk.Reflection.ArraySignatureAttribute(1908739463u)]
	[Sdk.Reflection.ArrayNameAttribute("BlendShapesMeshComputeInput[]")]
	public enum BlendShapesMeshComputeInput : int
	{
		BlendShapesMeshComputeInput_InPositions = 0,
		BlendShapesMeshComputeInput_Weights = 1,
		BlendShapesMeshComputeInputCount = 2,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1540880008u)]
	[Sdk.Reflection.TypeGuidAttribute("b5edeb3d-1d48-1d96-3922-91228a7bd69e")]
	[Sdk.Reflection.TypeSignatureAttribute(223080379u)]
	[Sdk.Reflection.ArrayGuidAttribute("b5edeb3d-1d48-1d96-3922-91228a7bd69f")]
	[Sdk.Reflection.ArraySignatureAttribute(223080379u)]
	[Sdk.Reflection.ArrayNameAttribute("BlendShapesMeshComputeOutput[]")]
	public enum BlendShapesMeshComputeOutput : int
	{
		/// <summary>
		/// The one output slot is 0, and Count 1 sizes its table.
		/// </summary>
		BlendShapesMeshComputeOutput_OutPositions = 0,
		BlendShapesMeshComputeOutputCount = 1,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2732250856u)]
	[Sdk.Reflection.TypeGuidAttribute("eb7adef3-0803-7183-2d7c-8d0144cdb67b")]
	[Sdk.Reflection.TypeSignatureAttribute(3540745355u)]
	[Sdk.Reflection.ArrayGuidAttribute("eb7adef3-0803-7183-2d7c-8d0144cdb67c")]
	[Sdk.Reflection.ArraySignatureAttribute(3540745355u)]
	[Sdk.Reflection.ArrayNameAttribute("BlendShapesProceduralChannelsDispatchInput[]")]
	public enum BlendShapesProceduralChannelsDispatchInput : int
	{
		/// <summary>
		/// BaseWeights 0 and CombinedData 1 are the two dispatch inputs, with Count 2 one past
		/// them.
		/// </summary>
		BlendShapesProceduralChannelsDispatchInput_BaseWeights = 0,
		BlendShapesProceduralChannelsDispatchInput_CombinedData = 1,
		BlendShapesProceduralChannelsDispatchInputCount = 2,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2177388140u)]
	[Sdk.Reflection.TypeGuidAttribute("274fe5f0-02cf-6c49-4d4a-2737ce08c2a6")]
	[Sdk.Reflection.TypeSignatureAttribute(4177199189u)]
	[Sdk.Reflection.ArrayGuidAttribute("274fe5f0-02cf-6c49-4d4a-2737ce08c2a7")]
	[Sdk.Reflection.ArraySignatureAttribute(4177199189u)]
	[Sdk.Reflection.ArrayNameAttribute("BlendShapesProceduralChannelsNodeInput[]")]
	public enum BlendShapesProceduralChannelsNodeInput : int
	{
		/// <summary>
		/// These members drop Node from the type name but keep the dispatch list's numbers,
		/// BaseWeights 0, CombinedData 1 and Count 2. The same integer therefore names the same
		/// input in both enums.
		/// </summary>
		BlendShapesProceduralChannelsInput_BaseWeights = 0,
		BlendShapesProceduralChannelsInput_CombinedData = 1,
		BlendShapesProceduralChannelsInputCount = 2,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2547796481u)]
	[Sdk.Reflection.TypeGuidAttribute("fd3494d4-2285-c0fb-7483-98406ba12fc7")]
	[Sdk.Reflection.TypeSignatureAttribute(182692871u)]
	[Sdk.Reflection.ArrayGuidAttribute("fd3494d4-2285-c0fb-7483-98406ba12fc8")]
	[Sdk.Reflection.ArraySignatureAttribute(182692871u)]
	[Sdk.Reflection.ArrayNameAttribute("BlendShapesProceduralChannelsNodeOutput[]")]
	public enum BlendShapesProceduralChannelsNodeOutput : int
	{
		/// <summary>
		/// OutWeights is the only output, so Count is 1.
		/// </summary>
		BlendShapesProceduralChannelsOutput_OutWeights = 0,
		BlendShapesProceduralChannelsOutputCount = 1,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1754071480u)]
	[Sdk.Reflection.TypeGuidAttribute("6a7c1076-a1f3-2c95-a150-17e221ba7f50")]
	[Sdk.Reflection.TypeSignatureAttribute(348863846u)]
	[Sdk.Reflection.ArrayGuidAttribute("6a7c1076-a1f3-2c95-a150-17e221ba7f51")]
	[Sdk.Reflection.ArraySignatureAttribute(348863846u)]
	[Sdk.Reflection.ArrayNameAttribute("FaceNormalMeshComputeInput[]")]
	public enum FaceNormalMeshComputeInput : int
	{
		/// <summary>
		/// Indices is 0 and Positions is 1, and Count 2 sizes the input table.
		/// </summary>
		FaceNormalMeshComputeInput_Indices = 0,
		FaceNormalMeshComputeInput_Positions = 1,
		FaceNormalMeshComputeInputCount = 2,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3844668328u)]
	[Sdk.Reflection.TypeGuidAttribute("486a685c-e938-ae0e-30d1-ee286df1d3fd")]
	[Sdk.Reflection.TypeSignatureAttribute(671262555u)]
	[Sdk.Reflection.ArrayGuidAttribute("486a685c-e938-ae0e-30d1-ee286df1d3fe")]
	[Sdk.Reflection.ArraySignatureAttribute(671262555u)]
	[Sdk.Reflection.ArrayNameAttribute("FaceNormalMeshComputeOutput[]")]
	public enum FaceNormalMeshComputeOutput : int
	{
		FaceNormalMeshComputeOutput_FaceNormals = 0,
		FaceNormalMeshComputeOutputCount = 1,
	}


	/// <summary>
	/// Like BlendShapeDecodeType, this type carries an EnumInfoAttribute and an ArraySignature that
	/// differs from its TypeSignature.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3221536496u)]
	[Sdk.Reflection.TypeGuidAttribute("ace3d703-f57c-7590-b116-af96ecddf3a1")]
	[Sdk.Reflection.TypeSignatureAttribute(387271960u)]
	[Sdk.Reflection.ArrayGuidAttribute("ace3d703-f57c-7590-b116-af96ecddf3a2")]
	[Sdk.Reflection.ArraySignatureAttribute(2605250042u)]
	[Sdk.Reflection.ArrayNameAttribute("MeshComputeBufferType[]")]
	[Sdk.Reflection.EnumInfoAttribute("MeshComputeBufferType", true)]
	public enum MeshComputeBufferType : int
	{
		/// <summary>
		/// Members are declared in ascending order of value, from -2116407449 up to 1038676782, and
		/// both signs occur. There is no zero member and no Count, so a buffer kind cannot index an
		/// array directly, and any table keyed by it must be keyed by value.
		/// </summary>
		MeshComputeBufferType_ClothTransforms = -2116407449,
		MeshComputeBufferType_Binormals = -1759136657,
		MeshComputeBufferType_Normals = -1638694396,
		MeshComputeBufferType_FaceNormals = -1509173147,
		MeshComputeBufferType_BlendShapeWeights = -1444029063,
		MeshComputeBufferType_Indices = -1425381797,
		/// <summary>
		/// Invalid is a large negative number, not 0 or -1. A default-initialised field holds 0,
		/// which names no member and is not Invalid, so comparing with 0 does not detect Invalid.
		/// </summary>
		MeshComputeBufferType_Invalid = -1404459115,
		MeshComputeBufferType_ClothTris = -1120061244,
		MeshComputeBufferType_MeshAdjacency = -1090821013,
		MeshComputeBufferType_CombinedBlendShapeData = -873203969,
		MeshComputeBufferType_AttachmentJoints = -644580072,
		MeshComputeBufferType_BoneWeights = -162510543,
		MeshComputeBufferType_ClothPoints = -156983801,
		MeshComputeBufferType_ClothVertex = -71279216,
		MeshComputeBufferType_VertIndices = -25767282,
		MeshComputeBufferType_VertColors = 15752447,
		MeshComputeBufferType_TexCoord = 225563896,
		MeshComputeBufferType_Tangents = 394292820,
		MeshComputeBufferType_BoneIndices = 550336061,
		MeshComputeBufferType_BoneTransforms = 708099229,
		MeshComputeBufferType_FaceAreas = 900150657,
		MeshComputeBufferType_Positions = 1038676782,
	}


	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)0x4, (ushort)0x4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3495162232u)]
	[Sdk.Reflection.TypeGuidAttribute("a8b0d934-c93f-b937-95e4-c5d9e6cd5b3d")]
	[Sdk.Reflection.TypeSignatureAttribute(3523733928u)]
	[Sdk.Reflection.ArrayGuidAttribute("a8b0d934-c93f-b937-95e4-c5d9e6cd5b3e")]
	[Sdk.Reflection.ArraySignatureAttribute(3523733928u)]
	[Sdk.Reflection.ArrayNameAttribute("MeshComputeIndexBufferFormat[]")]
	public enum MeshComputeIndexBufferFormat : int
	{
		/// <summary>
		/// UShort3 is 0 and so is the default index format.
		/// </summary>
		MeshComputeIndexBufferFormat_UShort3 = 0,
		MeshComputeIndexBufferFormat_UInt3 = 1,
		MeshComputeIndexBufferFormat_UInt4 = 2,
		/// <summary>
		/// Count 3 covers UShort3, UInt3 and UInt4. For example, value 2 (UInt4) passes value &lt;
		/// Count and value 3 does not.
		/// </summary>
		MeshComputeIndexBufferFormatCount = 3,
	}


}
