/*
 * Holds mesh-compute tuning values in a DataContainer subclass: eight numeric settings covering
 * sizes, counts, deformer scheduling limits and one float penalty, plus nine boolean switches.
 * Each field gets its default from a field initializer, and each property is a direct
 * pass-through, so zero or out-of-range values are stored without checks. The FieldIndex values
 * cover 0 to 16 without repeats but don't follow declaration order; for example,
 * MeshComputeModuleEnable is index 0 though it is the tenth field declared.
 */
namespace Frostbite.WorldRender;
using Frostbite.Reflection;
using System; using Sdk.Reflection; using Sdk.Ebx; using Frostbite; using Frostbite.Render;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(224)]
[NameHash(1619666489u)]
[TypeGuid("1eee6db9-9109-796a-0bcc-6063224096ad")]
[TypeSignature(1857463077u)]
[ArrayGuid("1eee6db9-9109-796a-0bcc-6063224096ae")]
[ArraySignature(1857463077u)]
[ArrayName("MeshComputeSettings[]")]
public class MeshComputeSettings : DataContainer
{
	/// <summary>
	/// These initializers give every new instance these values instead of type defaults such as
	/// zero or false.
	/// </summary>
	private UInt32 _ValidateShaderLogSize = 1024u;
	/// <summary>
	/// TransientBufferSize and OutputBufferMaxSize share the default 10485760 but are independent
	/// fields, so changing one leaves the other unchanged.
	/// </summary>
	private UInt32 _TransientBufferSize = 10485760u;
	/// <summary>
	/// DeformerMaxGraphsPending and DeformerMaxJobs are signed Int32, unlike the other counts, so
	/// negative values can be stored; nothing in this class clamps them.
	/// </summary>
	private Int32 _DeformerMaxGraphsPending = 128;
	/// <summary>
	/// This is the only floating-point setting. Its setter accepts any float, including zero,
	/// negative values or NaN.
	/// </summary>
	private Single _DeformerOffscreenPenalty = 1.5f;
	/// <summary>
	/// No relation is enforced between this growth count (default 100000) and OutputBufferMaxSize;
	/// either can be set without regard to the other.
	/// </summary>
	private UInt32 _OutputBufferGrowthVertexCount = 100000u;
	private Int32 _DeformerMaxJobs = 10;
	private UInt32 _DeformerUpdateParallelChunkSize = 5u;
	private UInt32 _OutputBufferMaxSize = 10485760u;
	/// <summary>
	/// Six of the nine switches default to true. ValidateShaderEnabled, AssertOnMemoryLimitReached
	/// and DrawDebugEnabled default to false.
	/// </summary>
	private bool _AggressiveSchedulerEnabled = true;
	private bool _MeshComputeModuleEnable = true;
	private bool _ValidateShaderEnabled = false;
	private bool _DrawEnabled = true;
	private bool _AssertOnMemoryLimitReached = false;
	private bool _BatchedDispatchesEnabled = true;
	private bool _DrawDebugEnabled = false;
	private bool _OverlappedDispatchesEnabled = true;
	private bool _SmartComputeBarrierEnabled = true;

	[FieldIndex(9)]
	[FieldTypeInfo(33287, 24, null)]
	[NameHash(3530005784u)]
	public UInt32 ValidateShaderLogSize
	{
		get { return _ValidateShaderLogSize; }
		set { _ValidateShaderLogSize = value; }
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33287, 28, null)]
	[NameHash(2486322842u)]
	public UInt32 TransientBufferSize
	{
		get { return _TransientBufferSize; }
		set { _TransientBufferSize = value; }
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33255, 32, null)]
	[NameHash(1079356385u)]
	public Int32 DeformerMaxGraphsPending
	{
		get { return _DeformerMaxGraphsPending; }
		set { _DeformerMaxGraphsPending = value; }
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33383, 36, null)]
	[NameHash(1475154174u)]
	public Single DeformerOffscreenPenalty
	{
		get { return _DeformerOffscreenPenalty; }
		set { _DeformerOffscreenPenalty = value; }
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33287, 40, null)]
	[NameHash(286913728u)]
	public UInt32 OutputBufferGrowthVertexCount
	{
		get { return _OutputBufferGrowthVertexCount; }
		set { _OutputBufferGrowthVertexCount = value; }
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33255, 44, null)]
	[NameHash(311886473u)]
	public Int32 DeformerMaxJobs
	{
		get { return _DeformerMaxJobs; }
		set { _DeformerMaxJobs = value; }
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33287, 48, null)]
	[NameHash(1783668151u)]
	public UInt32 DeformerUpdateParallelChunkSize
	{
		get { return _DeformerUpdateParallelChunkSize; }
		set { _DeformerUpdateParallelChunkSize = value; }
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33287, 52, null)]
	[NameHash(3212562322u)]
	public UInt32 OutputBufferMaxSize
	{
		get { return _OutputBufferMaxSize; }
		set { _OutputBufferMaxSize = value; }
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33095, 56, null)]
	[NameHash(1259930860u)]
	public bool AggressiveSchedulerEnabled
	{
		get { return _AggressiveSchedulerEnabled; }
		set { _AggressiveSchedulerEnabled = value; }
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33095, 57, null)]
	[NameHash(1324963158u)]
	public bool MeshComputeModuleEnable
	{
		get { return _MeshComputeModuleEnable; }
		set { _MeshComputeModuleEnable = value; }
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33095, 58, null)]
	[NameHash(3337638578u)]
	public bool ValidateShaderEnabled
	{
		get { return _ValidateShaderEnabled; }
		set { _ValidateShaderEnabled = value; }
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 59, null)]
	[NameHash(2610195356u)]
	public bool DrawEnabled
	{
		get { return _DrawEnabled; }
		set { _DrawEnabled = value; }
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 60, null)]
	[NameHash(4183591030u)]
	public bool AssertOnMemoryLimitReached
	{
		get { return _AssertOnMemoryLimitReached; }
		set { _AssertOnMemoryLimitReached = value; }
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33095, 61, null)]
	[NameHash(2199261175u)]
	public bool BatchedDispatchesEnabled
	{
		get { return _BatchedDispatchesEnabled; }
		set { _BatchedDispatchesEnabled = value; }
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33095, 62, null)]
	[NameHash(3586914950u)]
	public bool OverlappedDispatchesEnabled
	{
		get { return _OverlappedDispatchesEnabled; }
		set { _OverlappedDispatchesEnabled = value; }
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33095, 63, null)]
	[NameHash(2064639848u)]
	public bool DrawDebugEnabled
	{
		get { return _DrawDebugEnabled; }
		set { _DrawDebugEnabled = value; }
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33095, 64, null)]
	[NameHash(331754510u)]
	public bool SmartComputeBarrierEnabled
	{
		get { return _SmartComputeBarrierEnabled; }
		set { _SmartComputeBarrierEnabled = value; }
	}
}
