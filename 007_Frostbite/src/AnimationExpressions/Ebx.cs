/*
 * Describes, as serializable data classes, the assets that store animation expressions, game-state
 * expressions and a compiled ML model, with reflection attributes on each field giving its index,
 * a type descriptor and a name hash. Every property is a plain pass-through to its backing field,
 * with no validation, events or derived values, so reading or writing an asset only moves values
 * in and out. Classes reference one another through PointerRef fields whose attribute names the
 * expected target type, such as ExpressionTagAsset pointing at ExpressionStatePtrGS, and
 * ExpressionRigOpAsset pointing at ExpressionAssetGS and ExpressionStateGS. The six typed
 * expression assets inherit all their data from GameStateExpressionAsset and differ only in the
 * value interface they implement. No class here calls another, so any order of use lies with the
 * code that fills and reads them.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Frostbite.AnimationExpressions
{
	/// <summary>
	/// Holds a compiled model as raw bytes, four PointerRef fields for the normalization and
	/// denormalization Mean and Stdv values, and a display-name flag. On every type in this file,
	/// ArrayGuid repeats TypeGuid with its last hex digit raised by one (here ...4b92 becomes
	/// ...4b93), and ArraySignature equals TypeSignature.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
	[Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[Sdk.Reflection.NameHash(843808723u)]
	[Sdk.Reflection.TypeGuid("b1b41693-cee6-6326-90d8-1f95f4684b92")]
	[Sdk.Reflection.TypeSignature(284472195u)]
	[Sdk.Reflection.ArrayGuid("b1b41693-cee6-6326-90d8-1f95f4684b93")]
	[Sdk.Reflection.ArraySignature(284472195u)]
	[Sdk.Reflection.ArrayName("MLModelAsset[]")]
	public class MLModelAsset : Frostbite.AnimationCore.ValueAsset
	{
		/// <summary>
		/// Starts as an empty list, so CompiledModel never returns null unless a caller assigns
		/// null. The getter hands out this same list, so edits made through it change the asset
		/// directly.
		/// </summary>
		private List<byte> _CompiledModel = new List<byte>();

		/// <summary>
		/// The four model references are stored as given. The attribute on each property records
		/// MLFloatValueAsset as the target type, but the setter does not check what the PointerRef
		/// refers to.
		/// </summary>
		private Sdk.Ebx.PointerRef _NormalizationMean;

		private Sdk.Ebx.PointerRef _NormalizationStdv;

		private Sdk.Ebx.PointerRef _DenormalizationMean;

		private Sdk.Ebx.PointerRef _DenormalizationStdv;

		private bool _UseDisplayNames;

		/// <summary>
		/// The setter replaces the list reference rather than copying items, so the asset and the
		/// caller share the assigned list afterwards.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 40u, null)]
		[Sdk.Reflection.NameHash(2825833985u)]
		public List<byte> CompiledModel
		{
			get
			{
				return _CompiledModel;
			}
			set
			{
				_CompiledModel = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(MLFloatValueAsset))]
		[Sdk.Reflection.NameHash(4212348215u)]
		public Sdk.Ebx.PointerRef NormalizationMean
		{
			get
			{
				return _NormalizationMean;
			}
			set
			{
				_NormalizationMean = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(MLFloatValueAsset))]
		[Sdk.Reflection.NameHash(137550244u)]
		public Sdk.Ebx.PointerRef NormalizationStdv
		{
			get
			{
				return _NormalizationStdv;
			}
			set
			{
				_NormalizationStdv = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(MLFloatValueAsset))]
		[Sdk.Reflection.NameHash(3735112701u)]
		public Sdk.Ebx.PointerRef DenormalizationMean
		{
			get
			{
				return _DenormalizationMean;
			}
			set
			{
				_DenormalizationMean = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(MLFloatValueAsset))]
		[Sdk.Reflection.NameHash(97941366u)]
		public Sdk.Ebx.PointerRef DenormalizationStdv
		{
			get
			{
				return _DenormalizationStdv;
			}
			set
			{
				_DenormalizationStdv = value;
			}
		}

		/// <summary>
		/// Stored as given; no code here reads this flag.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 80u, null)]
		[Sdk.Reflection.NameHash(3642427531u)]
		public bool UseDisplayNames
		{
			get
			{
				return _UseDisplayNames;
			}
			set
			{
				_UseDisplayNames = value;
			}
		}
	}
	/// <summary>
	/// Base data for the typed expression assets: a Default data struct, the kernel as IntVec
	/// entries, referenced game-state value assets with two uint lists beside them, two page and
	/// offset pairs, and three flags. The IsAbstract marker is reflection metadata only; the C#
	/// class itself is not declared abstract and can be instantiated.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[Sdk.Reflection.NameHash(1980130940u)]
	[Sdk.Reflection.TypeGuid("e8aee545-7423-2aa2-b6a1-9670ff9ee21d")]
	[Sdk.Reflection.TypeSignature(3768470863u)]
	[Sdk.Reflection.ArrayGuid("e8aee545-7423-2aa2-b6a1-9670ff9ee21e")]
	[Sdk.Reflection.ArraySignature(3768470863u)]
	[Sdk.Reflection.ArrayName("GameStateExpressionAsset[]")]
	[Sdk.Reflection.IsAbstract]
	public class GameStateExpressionAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.IPreUpdateValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
		/// <summary>
		/// A struct held by value and initialized with new so that its field initializer runs.
		/// Because Default returns a copy, asset.Default.Evaluated = true does not compile; a
		/// change needs var d = asset.Default; d.Evaluated = true; asset.Default = d.
		/// </summary>
		private GameStateExpressionData _Default = new GameStateExpressionData();

		/// <summary>
		/// These three lists are independent. Nothing here checks that their counts match or
		/// relates their entries by index.
		/// </summary>
		private List<Sdk.Ebx.PointerRef> _GameStateValueAssets = new List<Sdk.Ebx.PointerRef>();

		private List<uint> _GameStateAssetOffsets = new List<uint>();

		private List<uint> _GameStateInterfaceTypes = new List<uint>();

		/// <summary>
		/// Stored on its own: assigning ExpressionKernel does not change this value, and no code
		/// here derives it from the kernel list.
		/// </summary>
		private uint _ExpressionKernelSizeBytes;

		/// <summary>
		/// GameStateTablePage/Offset and ResultRegisterPage/Offset are kept as separate uints;
		/// nothing here combines them or checks their range.
		/// </summary>
		private uint _GameStateTablePage;

		private uint _GameStateTableOffset;

		private uint _ResultRegisterPage;

		private uint _ResultRegisterOffset;

		/// <summary>
		/// Cached, Persistent and KernelPointersPatched start false and change only through their
		/// setters; no logic here reads them.
		/// </summary>
		private bool _Cached;

		private bool _Persistent;

		private bool _KernelPointersPatched;

		/// <summary>
		/// Declared last yet given FieldIndex 3 below, so the reflection order comes from the
		/// attribute, not from where the backing field sits.
		/// </summary>
		private List<Frostbite.Reflection.IntVec> _ExpressionKernel = new List<Frostbite.Reflection.IntVec>();

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)69, 72u, null)]
		[Sdk.Reflection.NameHash(502923214u)]
		public GameStateExpressionData Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}

		/// <summary>
		/// Like the other list properties, the setter stores the caller's list itself, so later
		/// edits through either reference affect both.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 88u, null)]
		[Sdk.Reflection.NameHash(3955361558u)]
		public List<Frostbite.Reflection.IntVec> ExpressionKernel
		{
			get
			{
				return _ExpressionKernel;
			}
			set
			{
				_ExpressionKernel = value;
			}
		}

		/// <summary>
		/// The attribute names ValueAsset as the element type, while the list itself accepts any
		/// PointerRef.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 96u, typeof(Frostbite.AnimationCore.ValueAsset))]
		[Sdk.Reflection.NameHash(1962525454u)]
		public List<Sdk.Ebx.PointerRef> GameStateValueAssets
		{
			get
			{
				return _GameStateValueAssets;
			}
			set
			{
				_GameStateValueAssets = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 104u, null)]
		[Sdk.Reflection.NameHash(3435054178u)]
		public List<uint> GameStateAssetOffsets
		{
			get
			{
				return _GameStateAssetOffsets;
			}
			set
			{
				_GameStateAssetOffsets = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)137, 112u, null)]
		[Sdk.Reflection.NameHash(798502811u)]
		public List<uint> GameStateInterfaceTypes
		{
			get
			{
				return _GameStateInterfaceTypes;
			}
			set
			{
				_GameStateInterfaceTypes = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287, 120u, null)]
		[Sdk.Reflection.NameHash(2977130266u)]
		public uint ExpressionKernelSizeBytes
		{
			get
			{
				return _ExpressionKernelSizeBytes;
			}
			set
			{
				_ExpressionKernelSizeBytes = value;
			}
		}

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287, 124u, null)]
		[Sdk.Reflection.NameHash(3572478860u)]
		public uint GameStateTablePage
		{
			get
			{
				return _GameStateTablePage;
			}
			set
			{
				_GameStateTablePage = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287, 128u, null)]
		[Sdk.Reflection.NameHash(4003569570u)]
		public uint GameStateTableOffset
		{
			get
			{
				return _GameStateTableOffset;
			}
			set
			{
				_GameStateTableOffset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287, 132u, null)]
		[Sdk.Reflection.NameHash(27705318u)]
		public uint ResultRegisterPage
		{
			get
			{
				return _ResultRegisterPage;
			}
			set
			{
				_ResultRegisterPage = value;
			}
		}

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287, 136u, null)]
		[Sdk.Reflection.NameHash(2306482540u)]
		public uint ResultRegisterOffset
		{
			get
			{
				return _ResultRegisterOffset;
			}
			set
			{
				_ResultRegisterOffset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 140u, null)]
		[Sdk.Reflection.NameHash(1696096652u)]
		public bool Cached
		{
			get
			{
				return _Cached;
			}
			set
			{
				_Cached = value;
			}
		}

		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 141u, null)]
		[Sdk.Reflection.NameHash(4028071806u)]
		public bool Persistent
		{
			get
			{
				return _Persistent;
			}
			set
			{
				_Persistent = value;
			}
		}

		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 142u, null)]
		[Sdk.Reflection.NameHash(2867475864u)]
		public bool KernelPointersPatched
		{
			get
			{
				return _KernelPointersPatched;
			}
			set
			{
				_KernelPointersPatched = value;
			}
		}
	}
	/// <summary>
	/// Adds no members. Like the five typed expression assets below it, it differs from
	/// GameStateExpressionAsset only by the value interface it implements, so callers can tell the
	/// kinds apart with a type test such as asset is IBoolValueAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)152)]
	[Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[Sdk.Reflection.NameHash(3902823537u)]
	[Sdk.Reflection.TypeGuid("3a22d2dd-300c-756f-f0e4-c8f7c476f2e0")]
	[Sdk.Reflection.TypeSignature(1751269841u)]
	[Sdk.Reflection.ArrayGuid("3a22d2dd-300c-756f-f0e4-c8f7c476f2e1")]
	[Sdk.Reflection.ArraySignature(1751269841u)]
	[Sdk.Reflection.ArrayName("BooleanExpressionAsset[]")]
	public class BooleanExpressionAsset : Frostbite.AnimationExpressions.GameStateExpressionAsset, Frostbite.AnimationCore.IBoolValueAsset
	{
	}
	/// <summary>
	/// Integer variant; all of its data comes from GameStateExpressionAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)152)]
	[Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[Sdk.Reflection.NameHash(3442702153u)]
	[Sdk.Reflection.TypeGuid("107d96ca-c1e6-4515-fb48-619a54ef203c")]
	[Sdk.Reflection.TypeSignature(534787361u)]
	[Sdk.Reflection.ArrayGuid("107d96ca-c1e6-4515-fb48-619a54ef203d")]
	[Sdk.Reflection.ArraySignature(534787361u)]
	[Sdk.Reflection.ArrayName("IntegerExpressionAsset[]")]
	public class IntegerExpressionAsset : Frostbite.AnimationExpressions.GameStateExpressionAsset, Frostbite.AnimationCore.IIntegerValueAsset
	{
	}
	/// <summary>
	/// Float variant, distinguished only by IFloatValueAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)152)]
	[Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[Sdk.Reflection.NameHash(4168051191u)]
	[Sdk.Reflection.TypeGuid("0296f497-12a5-0b61-c99f-b9da5e9af83b")]
	[Sdk.Reflection.TypeSignature(1157939813u)]
	[Sdk.Reflection.ArrayGuid("0296f497-12a5-0b61-c99f-b9da5e9af83c")]
	[Sdk.Reflection.ArraySignature(1157939813u)]
	[Sdk.Reflection.ArrayName("FloatExpressionAsset[]")]
	public class FloatExpressionAsset : Frostbite.AnimationExpressions.GameStateExpressionAsset, Frostbite.AnimationCore.IFloatValueAsset
	{
	}
	/// <summary>
	/// Two-component vector variant with no fields of its own.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)152)]
	[Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[Sdk.Reflection.NameHash(2419293020u)]
	[Sdk.Reflection.TypeGuid("b16df562-2db3-fbdc-3ac7-e71dffb6bfc3")]
	[Sdk.Reflection.TypeSignature(2717908345u)]
	[Sdk.Reflection.ArrayGuid("b16df562-2db3-fbdc-3ac7-e71dffb6bfc4")]
	[Sdk.Reflection.ArraySignature(2717908345u)]
	[Sdk.Reflection.ArrayName("Vector2ExpressionAsset[]")]
	public class Vector2ExpressionAsset : Frostbite.AnimationExpressions.GameStateExpressionAsset, Frostbite.AnimationCore.IVector2ValueAsset
	{
	}
	/// <summary>
	/// Three-component vector variant with no fields of its own.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)152)]
	[Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[Sdk.Reflection.NameHash(1045528535u)]
	[Sdk.Reflection.TypeGuid("c694d35d-37e0-64dc-962c-572160c58b7b")]
	[Sdk.Reflection.TypeSignature(2097215635u)]
	[Sdk.Reflection.ArrayGuid("c694d35d-37e0-64dc-962c-572160c58b7c")]
	[Sdk.Reflection.ArraySignature(2097215635u)]
	[Sdk.Reflection.ArrayName("Vector3ExpressionAsset[]")]
	public class Vector3ExpressionAsset : Frostbite.AnimationExpressions.GameStateExpressionAsset, Frostbite.AnimationCore.IVector3ValueAsset
	{
	}
	/// <summary>
	/// Four-component vector variant with no fields of its own.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)152)]
	[Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[Sdk.Reflection.NameHash(4287371245u)]
	[Sdk.Reflection.TypeGuid("8d93b76a-f9df-6ca7-af05-621133a8cb53")]
	[Sdk.Reflection.TypeSignature(589185922u)]
	[Sdk.Reflection.ArrayGuid("8d93b76a-f9df-6ca7-af05-621133a8cb54")]
	[Sdk.Reflection.ArraySignature(589185922u)]
	[Sdk.Reflection.ArrayName("Vector4ExpressionAsset[]")]
	public class Vector4ExpressionAsset : Frostbite.AnimationExpressions.GameStateExpressionAsset, Frostbite.AnimationCore.IVector4ValueAsset
	{
	}
	/// <summary>
	/// Per-expression data held by value in GameStateExpressionAsset.Default. Its one field,
	/// Evaluated, is a flag with no logic attached.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.NameHash(2732273121u)]
	[Sdk.Reflection.TypeGuid("68177b9d-0979-a467-94fb-ab98a7faed49")]
	[Sdk.Reflection.TypeSignature(3200981418u)]
	[Sdk.Reflection.ArrayGuid("68177b9d-0979-a467-94fb-ab98a7faed4a")]
	[Sdk.Reflection.ArraySignature(3200981418u)]
	[Sdk.Reflection.ArrayName("GameStateExpressionData[]")]
	public struct GameStateExpressionData
	{
		/// <summary>
		/// The initializer assigns the default value anyway, so new GameStateExpressionData() and
		/// default(GameStateExpressionData) both give Evaluated false.
		/// </summary>
		private bool _Evaluated = false;

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 8u, null)]
		[Sdk.Reflection.NameHash(3941136841u)]
		public bool Evaluated
		{
			get
			{
				return _Evaluated;
			}
			set
			{
				_Evaluated = value;
			}
		}

		/// <summary>
		/// This explicit parameterless constructor is what runs the field initializer on new.
		/// Default values and array elements skip it, which here gives the same false.
		/// </summary>
		public GameStateExpressionData()
		{
		}
	}
	/// <summary>
	/// Table value asset with no members of its own; ExpressionTagAsset.StatePtr names this type as
	/// its target.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)120)]
	[Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[Sdk.Reflection.NameHash(3667885460u)]
	[Sdk.Reflection.TypeGuid("adcb2432-3eb7-ca97-78a9-bf1c56a9b212")]
	[Sdk.Reflection.TypeSignature(2484687523u)]
	[Sdk.Reflection.ArrayGuid("adcb2432-3eb7-ca97-78a9-bf1c56a9b213")]
	[Sdk.Reflection.ArraySignature(2484687523u)]
	[Sdk.Reflection.ArrayName("ExpressionStatePtrGS[]")]
	public class ExpressionStatePtrGS : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
	}
	/// <summary>
	/// Immediate tag that links to an expression through ExpressionAsset, to state through StatePtr
	/// and to a time value through NormalizedTime, with a signed key and an execute-immediately
	/// flag. TypeInternalFlags is 96 here and on ExpressionRigOpAsset, against 64 on the other
	/// classes that carry it.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(70091477u)]
	[Sdk.Reflection.TypeGuid("a760676d-f69a-906d-de8f-9cb466236c9e")]
	[Sdk.Reflection.TypeSignature(2106775472u)]
	[Sdk.Reflection.ArrayGuid("a760676d-f69a-906d-de8f-9cb466236c9f")]
	[Sdk.Reflection.ArraySignature(2106775472u)]
	[Sdk.Reflection.ArrayName("ExpressionTagAsset[]")]
	public class ExpressionTagAsset : Frostbite.AnimationCore.ImmediateTag, Frostbite.AnimationCore.IGamestateCarrierAsset
	{
		/// <summary>
		/// The attribute records FloatAsset as the target of this reference; the field itself holds
		/// no number.
		/// </summary>
		private Sdk.Ebx.PointerRef _NormalizedTime;

		private Sdk.Ebx.PointerRef _StatePtr;

		private Sdk.Ebx.PointerRef _ExpressionAsset;

		private long _AssetKey;

		private bool _ExecuteImmediate;

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationCore.FloatAsset))]
		[Sdk.Reflection.NameHash(4006159446u)]
		public Sdk.Ebx.PointerRef NormalizedTime
		{
			get
			{
				return _NormalizedTime;
			}
			set
			{
				_NormalizedTime = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.AnimationExpressions.ExpressionStatePtrGS))]
		[Sdk.Reflection.NameHash(383248736u)]
		public Sdk.Ebx.PointerRef StatePtr
		{
			get
			{
				return _StatePtr;
			}
			set
			{
				_StatePtr = value;
			}
		}

		/// <summary>
		/// typeof inside this attribute resolves only type names, so it refers to a type named
		/// ExpressionAsset and not to this property of the same name.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(ExpressionAsset))]
		[Sdk.Reflection.NameHash(1903958156u)]
		public Sdk.Ebx.PointerRef ExpressionAsset
		{
			get
			{
				return _ExpressionAsset;
			}
			set
			{
				_ExpressionAsset = value;
			}
		}

		/// <summary>
		/// Signed here, while ExpressionRigOpAsset.AssetKey, under the same name hash, is ulong.
		/// Moving a key between them needs a cast; in an unchecked context, (ulong)(long)-1 becomes
		/// 18446744073709551615.
		/// </summary>
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33319, 96u, null)]
		[Sdk.Reflection.NameHash(2335832166u)]
		public long AssetKey
		{
			get
			{
				return _AssetKey;
			}
			set
			{
				_AssetKey = value;
			}
		}

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095, 104u, null)]
		[Sdk.Reflection.NameHash(1690267648u)]
		public bool ExecuteImmediate
		{
			get
			{
				return _ExecuteImmediate;
			}
			set
			{
				_ExecuteImmediate = value;
			}
		}
	}
	/// <summary>
	/// Struct with no fields. Its explicit constructor does nothing, so new and default produce the
	/// same empty value.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)56)]
	[Sdk.Reflection.NameHash(452896382u)]
	[Sdk.Reflection.TypeGuid("2054d345-8118-f681-cad2-b1e3236f0d52")]
	[Sdk.Reflection.TypeSignature(4200216380u)]
	[Sdk.Reflection.ArrayGuid("2054d345-8118-f681-cad2-b1e3236f0d53")]
	[Sdk.Reflection.ArraySignature(4200216380u)]
	[Sdk.Reflection.ArrayName("ExpressionStatePtrWrapper[]")]
	public struct ExpressionStatePtrWrapper
	{
		public ExpressionStatePtrWrapper()
		{
		}
	}
	/// <summary>
	/// Table value asset holding one reference, Default, whose attribute names ExpressionAsset as
	/// the target. ExpressionRigOpAsset.AssetPtr points at this type.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
	[Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[Sdk.Reflection.NameHash(4154831457u)]
	[Sdk.Reflection.TypeGuid("95a45db6-92c0-6ffc-f508-273825816146")]
	[Sdk.Reflection.TypeSignature(4294967295u)]
	[Sdk.Reflection.ArrayGuid("95a45db6-92c0-6ffc-f508-273825816147")]
	[Sdk.Reflection.ArraySignature(4294967295u)]
	[Sdk.Reflection.ArrayName("ExpressionAssetGS[]")]
	public class ExpressionAssetGS : Frostbite.AnimationCore.TableValueAsset
	{
		/// <summary>
		/// Shares its name hash with GameStateExpressionAsset.Default, but here it is a reference
		/// rather than a GameStateExpressionData struct.
		/// </summary>
		private Sdk.Ebx.PointerRef _Default;

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(ExpressionAsset))]
		[Sdk.Reflection.NameHash(502923214u)]
		public Sdk.Ebx.PointerRef Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}
	}
	/// <summary>
	/// Table value asset with no members of its own. ExpressionRigOpAsset.StatePtr names it as its
	/// target, while ExpressionTagAsset.StatePtr, under the same name hash, names
	/// ExpressionStatePtrGS instead.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[Sdk.Reflection.TypeInternalFlags((ushort)64)]
	[Sdk.Reflection.NameHash(622679355u)]
	[Sdk.Reflection.TypeGuid("1351dcc9-366c-8bb3-111c-10a030202795")]
	[Sdk.Reflection.TypeSignature(2992934314u)]
	[Sdk.Reflection.ArrayGuid("1351dcc9-366c-8bb3-111c-10a030202796")]
	[Sdk.Reflection.ArraySignature(2992934314u)]
	[Sdk.Reflection.ArrayName("ExpressionStateGS[]")]
	public class ExpressionStateGS : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
	{
	}
	/// <summary>
	/// Rig operation that links to an expression both through ExpressionAsset and through
	/// ExpressionPointer, and to the GS table assets through AssetPtr and StatePtr. It also holds a
	/// reset-flag reference, a delta-ticks reference and an unsigned key, all stored exactly as
	/// given.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)104)]
	[Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[Sdk.Reflection.NameHash(117037368u)]
	[Sdk.Reflection.TypeGuid("ed861438-f969-14c3-d1b6-dae9039fb2c6")]
	[Sdk.Reflection.TypeSignature(2375998842u)]
	[Sdk.Reflection.ArrayGuid("ed861438-f969-14c3-d1b6-dae9039fb2c7")]
	[Sdk.Reflection.ArraySignature(2375998842u)]
	[Sdk.Reflection.ArrayName("ExpressionRigOpAsset[]")]
	public class ExpressionRigOpAsset : Frostbite.AnimationCore.RigOpAsset, Frostbite.AnimationCore.IGamestateCarrierAsset
	{
		private Sdk.Ebx.PointerRef _ExpressionPointer;

		private Sdk.Ebx.PointerRef _ResetExpressionState;

		/// <summary>
		/// Unsigned counterpart of ExpressionTagAsset.AssetKey. A value above long.MaxValue, such
		/// as 9223372036854775808, wraps to a negative number if it is cast into that long field.
		/// </summary>
		private ulong _AssetKey;

		private Sdk.Ebx.PointerRef _ExpressionAsset;

		private Sdk.Ebx.PointerRef _DeltaTicks;

		private Sdk.Ebx.PointerRef _AssetPtr;

		private Sdk.Ebx.PointerRef _StatePtr;

		/// <summary>
		/// The attribute records AssetPointerAsset as the target. This reference is separate from
		/// the ExpressionAsset reference further down, and nothing here keeps the two in step.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationCommon.AssetPointerAsset))]
		[Sdk.Reflection.NameHash(717987281u)]
		public Sdk.Ebx.PointerRef ExpressionPointer
		{
			get
			{
				return _ExpressionPointer;
			}
			set
			{
				_ExpressionPointer = value;
			}
		}

		/// <summary>
		/// A reference to a BoolAsset, per its attribute; this class only stores the reference.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationCore.BoolAsset))]
		[Sdk.Reflection.NameHash(2906873655u)]
		public Sdk.Ebx.PointerRef ResetExpressionState
		{
			get
			{
				return _ResetExpressionState;
			}
			set
			{
				_ResetExpressionState = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33351, 64u, null)]
		[Sdk.Reflection.NameHash(2335832166u)]
		public ulong AssetKey
		{
			get
			{
				return _AssetKey;
			}
			set
			{
				_AssetKey = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(ExpressionAsset))]
		[Sdk.Reflection.NameHash(1903958156u)]
		public Sdk.Ebx.PointerRef ExpressionAsset
		{
			get
			{
				return _ExpressionAsset;
			}
			set
			{
				_ExpressionAsset = value;
			}
		}

		/// <summary>
		/// Stored as a reference to a FloatAsset, so the class holds no numeric tick value itself.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.AnimationCore.FloatAsset))]
		[Sdk.Reflection.NameHash(2061008891u)]
		public Sdk.Ebx.PointerRef DeltaTicks
		{
			get
			{
				return _DeltaTicks;
			}
			set
			{
				_DeltaTicks = value;
			}
		}

		/// <summary>
		/// AssetPtr and StatePtr target the GS table types ExpressionAssetGS and ExpressionStateGS;
		/// neither is checked against ExpressionAsset or against each other.
		/// </summary>
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AnimationExpressions.ExpressionAssetGS))]
		[Sdk.Reflection.NameHash(185430450u)]
		public Sdk.Ebx.PointerRef AssetPtr
		{
			get
			{
				return _AssetPtr;
			}
			set
			{
				_AssetPtr = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(Frostbite.AnimationExpressions.ExpressionStateGS))]
		[Sdk.Reflection.NameHash(383248736u)]
		public Sdk.Ebx.PointerRef StatePtr
		{
			get
			{
				return _StatePtr;
			}
			set
			{
				_StatePtr = value;
			}
		}
	}
}
