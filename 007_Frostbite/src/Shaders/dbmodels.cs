/*
 * Declares the shader expression data types (resources, passes, permutations, providers and
 * expression interfaces) and describes each type and field to a reflection system through
 * attributes: type info, name hashes, GUIDs, array names and field indices. Nearly every class is
 * an empty body marked with IsAbstractAttribute. That attribute does not make it a C# abstract
 * class, so new still works on it. Real state lives in only three places: the
 * ExpressionShaderResourceParameter value struct, the InstanceId held by the classes that
 * implement Sdk.Ebx.IEbxInstance directly, and the Ports list that ShaderExpressionInterfaceBase
 * passes to its two subclasses, plus the six extra fields of ShaderExpressionSubgraphParameter.
 * There are no methods beyond pass-through properties, so no call order is required, and no value
 * is checked or converted on its way in or out.
 */
namespace Frostbite.Shaders
{
	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
	/// <summary>Sdk.Reflection.NameHashAttribute(759165160u)</summary>
	[Sdk.Reflection.NameHashAttribute(759165160u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("add3c614-17b4-8c2e-37cc-22602d7daff9")</summary>
	[Sdk.Reflection.TypeGuidAttribute("add3c614-17b4-8c2e-37cc-22602d7daff9")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("add3c614-17b4-8c2e-37cc-22602d7daffa")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("add3c614-17b4-8c2e-37cc-22602d7daffa")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderBindingSignature[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderBindingSignature[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderBindingSignature :
		global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)16)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)16)]
	/// <summary>Sdk.Reflection.TypeInternalFlagsAttribute((ushort)56)</summary>
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)56)]
	/// <summary>Sdk.Reflection.NameHashAttribute(3287206572u)</summary>
	[Sdk.Reflection.NameHashAttribute(3287206572u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("7260ce61-6cd8-0efd-a0c0-a71dbf10932f")</summary>
	[Sdk.Reflection.TypeGuidAttribute("7260ce61-6cd8-0efd-a0c0-a71dbf10932f")]
	/// <summary>Sdk.Reflection.TypeSignatureAttribute(4294967295u)</summary>
	[Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("7260ce61-6cd8-0efd-a0c0-a71dbf109330")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("7260ce61-6cd8-0efd-a0c0-a71dbf109330")]
	/// <summary>Sdk.Reflection.ArraySignatureAttribute(4294967295u)</summary>
	[Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderResourceParameter[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderResourceParameter[]")]
	public struct ExpressionShaderResourceParameter
	{
		/// <summary>
		/// Backing store for the struct's widest value. The data property reads and writes it
		/// directly, so any 64-bit value from 0 to 18446744073709551615 is kept unchanged. Because
		/// the struct is a value type, assigning it to another variable copies this field along
		/// with the other four. An element read through a List indexer cannot have its data set in
		/// place, because C# rejects that as modifying a temporary copy. An array element can be
		/// changed in place.
		/// </summary>
		private ulong _data;
		/// <summary>
		/// Single-byte field exposed by the type property with no range check, so it holds 0 to
		/// 255. Nothing in this code gives meaning to particular values. Code that switches on it
		/// must handle whatever byte arrives, including the 0 that every freshly created instance
		/// carries.
		/// </summary>
		private byte _type;
		/// <summary>
		/// Second single-byte field, read and written through extra0 with no check. Like _type it
		/// accepts 0 to 255, and it starts at 0 whether the struct comes from the explicit
		/// constructor or from default initialisation.
		/// </summary>
		private byte _extra0;
		/// <summary>
		/// Sixteen-bit unsigned field behind extra1, holding 0 to 65535. Assigning a wider int to
		/// the property needs an explicit cast. Such a cast truncates in an unchecked context, so
		/// 65536 cast to ushort stores 0.
		/// </summary>
		private ushort _extra1;
		/// <summary>
		/// Thirty-two-bit unsigned field behind extra2, holding 0 to 4294967295. As with the other
		/// fields, the setter stores the value as given and the getter returns it unchanged.
		/// </summary>
		private uint _extra2;

		/// <summary>Sdk.Reflection.FieldIndexAttribute(0)</summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 0u, (System.Type)null)</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 0u, (System.Type)null)]
		/// <summary>Sdk.Reflection.NameHashAttribute(3646111475u)</summary>
		[Sdk.Reflection.NameHashAttribute(3646111475u)]
		public ulong data { get => _data; set => _data = value; }

		/// <summary>Sdk.Reflection.FieldIndexAttribute(1)</summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8u, (System.Type)null)</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8u, (System.Type)null)]
		/// <summary>Sdk.Reflection.NameHashAttribute(889753733u)</summary>
		[Sdk.Reflection.NameHashAttribute(889753733u)]
		public byte type { get => _type; set => _type = value; }

		/// <summary>Sdk.Reflection.FieldIndexAttribute(2)</summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 9u, (System.Type)null)</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 9u, (System.Type)null)]
		/// <summary>Sdk.Reflection.NameHashAttribute(3676803348u)</summary>
		[Sdk.Reflection.NameHashAttribute(3676803348u)]
		public byte extra0 { get => _extra0; set => _extra0 = value; }

		/// <summary>Sdk.Reflection.FieldIndexAttribute(3)</summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 10u, (System.Type)null)</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 10u, (System.Type)null)]
		/// <summary>Sdk.Reflection.NameHashAttribute(4038741668u)</summary>
		[Sdk.Reflection.NameHashAttribute(4038741668u)]
		public ushort extra1 { get => _extra1; set => _extra1 = value; }

		/// <summary>Sdk.Reflection.FieldIndexAttribute(4)</summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 12u, (System.Type)null)</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 12u, (System.Type)null)]
		/// <summary>Sdk.Reflection.NameHashAttribute(2469556498u)</summary>
		[Sdk.Reflection.NameHashAttribute(2469556498u)]
		public uint extra2 { get => _extra2; set => _extra2 = value; }

		/// <summary>
		/// The explicit parameterless struct constructor, allowed from C# 10 on, runs only for new
		/// ExpressionShaderResourceParameter(). default(ExpressionShaderResourceParameter), new
		/// elements of an array such as new ExpressionShaderResourceParameter[4], and fields of
		/// this type inside other objects are zeroed without calling it. Today both routes give the
		/// same all-zero value. If one assignment below were changed, for example _type = 1, each
		/// of the four array elements would still report type 0 while new would report 1. Any
		/// nonzero start value therefore does not reach every instance.
		/// </summary>
		public ExpressionShaderResourceParameter()
		{
			// Clears the 64-bit field first. The five assignments are independent, so their order
			// does not matter. Under C# 10 rules a struct constructor must assign every field
			// before it returns, so dropping any of these lines fails to compile there. Later
			// language versions zero the unassigned fields automatically instead.
			_data = 0ul;
			// The type byte starts at zero here, matching what default initialisation gives, so
			// code that sees 0 cannot tell which route created the value.
			_type = 0;
			// Zeroes extra0 so a constructed value matches a defaulted one byte for byte.
			_extra0 = 0;
			// The ushort literal 0 is an int constant that fits the range, so no cast is needed
			// for this assignment.
			_extra1 = 0;
			// Uses the u suffix to match the uint field. After this line all five fields are zero
			// and the constructor has no other work.
			_extra2 = 0u;
		}
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
	/// <summary>Sdk.Reflection.NameHashAttribute(135537650u)</summary>
	[Sdk.Reflection.NameHashAttribute(135537650u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("8508b440-56b0-d8d0-a06a-303bda60b0e5")</summary>
	[Sdk.Reflection.TypeGuidAttribute("8508b440-56b0-d8d0-a06a-303bda60b0e5")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("8508b440-56b0-d8d0-a06a-303bda60b0e6")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("8508b440-56b0-d8d0-a06a-303bda60b0e6")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderStreamableTextureSet[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderStreamableTextureSet[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderStreamableTextureSet :
		global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
	/// <summary>Sdk.Reflection.NameHashAttribute(239123472u)</summary>
	[Sdk.Reflection.NameHashAttribute(239123472u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("4bd6bddc-2e3a-c828-5fcd-73b02e174c6a")</summary>
	[Sdk.Reflection.TypeGuidAttribute("4bd6bddc-2e3a-c828-5fcd-73b02e174c6a")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("4bd6bddc-2e3a-c828-5fcd-73b02e174c6b")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("4bd6bddc-2e3a-c828-5fcd-73b02e174c6b")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderStreamableTextureSetLookupTable[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderStreamableTextureSetLookupTable[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderStreamableTextureSetLookupTable :
		global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)]
	/// <summary>Sdk.Reflection.NameHashAttribute(1468846894u)</summary>
	[Sdk.Reflection.NameHashAttribute(1468846894u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("4e669436-b31b-49ff-a6a4-67ae3f66fcf4")</summary>
	[Sdk.Reflection.TypeGuidAttribute("4e669436-b31b-49ff-a6a4-67ae3f66fcf4")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("4e669436-b31b-49ff-a6a4-67ae3f66fcf5")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("4e669436-b31b-49ff-a6a4-67ae3f66fcf5")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("IExpressionShaderViewParameterProvider[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("IExpressionShaderViewParameterProvider[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class IExpressionShaderViewParameterProvider :
		Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// Instance identifier that IExpressionShaderViewParameterProvider keeps, despite its
		/// interface-like name being a class. It is protected so
		/// ExpressionShaderViewParameterProviderBase and any deeper subclass share this one slot
		/// rather than declaring their own. The InstanceId property carries field index -1, unlike
		/// data fields with non-negative indices, and is tagged transient and hidden. Its getter
		/// and setter pass the value straight through with no validation. The field starts at the
		/// default of Sdk.Ebx.EbxInstanceId until something assigns it.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;

		/// <summary>Sdk.Reflection.FieldIndexAttribute(-1)</summary>
		[Sdk.Reflection.FieldIndexAttribute(-1)]
		[IsTransientAttribute]
		[IsHiddenAttribute]
		public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
	/// <summary>Sdk.Reflection.NameHashAttribute(3832167449u)</summary>
	[Sdk.Reflection.NameHashAttribute(3832167449u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("cf6663ea-bfab-3cc4-5b19-23c428400088")</summary>
	[Sdk.Reflection.TypeGuidAttribute("cf6663ea-bfab-3cc4-5b19-23c428400088")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("cf6663ea-bfab-3cc4-5b19-23c428400089")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("cf6663ea-bfab-3cc4-5b19-23c428400089")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderViewParameterProviderBase[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderViewParameterProviderBase[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderViewParameterProviderBase :
		IExpressionShaderViewParameterProvider
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)40)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)40)]
	/// <summary>Sdk.Reflection.NameHashAttribute(1643589771u)</summary>
	[Sdk.Reflection.NameHashAttribute(1643589771u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("f6867281-114b-6749-fd79-14f70b1fbcfa")</summary>
	[Sdk.Reflection.TypeGuidAttribute("f6867281-114b-6749-fd79-14f70b1fbcfa")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("f6867281-114b-6749-fd79-14f70b1fbcfb")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("f6867281-114b-6749-fd79-14f70b1fbcfb")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderInputLayout[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderInputLayout[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderInputLayout :
		global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)264)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)264)]
	/// <summary>Sdk.Reflection.NameHashAttribute(1404331666u)</summary>
	[Sdk.Reflection.NameHashAttribute(1404331666u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("4b3945e1-9387-7aa3-e0e8-b34bbeb5573b")</summary>
	[Sdk.Reflection.TypeGuidAttribute("4b3945e1-9387-7aa3-e0e8-b34bbeb5573b")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("4b3945e1-9387-7aa3-e0e8-b34bbeb5573c")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("4b3945e1-9387-7aa3-e0e8-b34bbeb5573c")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPermutationSharedData[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPermutationSharedData[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderPermutationSharedData :
		global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)352)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)352)]
	/// <summary>Sdk.Reflection.NameHashAttribute(3815811999u)</summary>
	[Sdk.Reflection.NameHashAttribute(3815811999u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("626da472-e653-3974-ad6e-c50dcc414e7c")</summary>
	[Sdk.Reflection.TypeGuidAttribute("626da472-e653-3974-ad6e-c50dcc414e7c")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("626da472-e653-3974-ad6e-c50dcc414e7d")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("626da472-e653-3974-ad6e-c50dcc414e7d")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderRasterPermutationSharedData[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderRasterPermutationSharedData[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderRasterPermutationSharedData :
		ExpressionShaderPermutationSharedData
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
	/// <summary>Sdk.Reflection.NameHashAttribute(1938416065u)</summary>
	[Sdk.Reflection.NameHashAttribute(1938416065u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("2dd95a63-d018-ac16-2de5-0aba712223b4")</summary>
	[Sdk.Reflection.TypeGuidAttribute("2dd95a63-d018-ac16-2de5-0aba712223b4")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("2dd95a63-d018-ac16-2de5-0aba712223b5")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("2dd95a63-d018-ac16-2de5-0aba712223b5")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderRootSlotInitData[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderRootSlotInitData[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderRootSlotInitData :
		global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)]
	/// <summary>Sdk.Reflection.NameHashAttribute(1657853165u)</summary>
	[Sdk.Reflection.NameHashAttribute(1657853165u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("7ad01bb7-7e3f-e27d-cf31-cc529e4b8c74")</summary>
	[Sdk.Reflection.TypeGuidAttribute("7ad01bb7-7e3f-e27d-cf31-cc529e4b8c74")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("7ad01bb7-7e3f-e27d-cf31-cc529e4b8c75")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("7ad01bb7-7e3f-e27d-cf31-cc529e4b8c75")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ShaderBlockDepotResource[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ShaderBlockDepotResource[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ShaderBlockDepotResource :
		global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)]
	/// <summary>Sdk.Reflection.NameHashAttribute(2142008745u)</summary>
	[Sdk.Reflection.NameHashAttribute(2142008745u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("382a33f7-ff8a-b039-fba9-7bcd39dbce03")</summary>
	[Sdk.Reflection.TypeGuidAttribute("382a33f7-ff8a-b039-fba9-7bcd39dbce03")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("382a33f7-ff8a-b039-fba9-7bcd39dbce04")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("382a33f7-ff8a-b039-fba9-7bcd39dbce04")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ShaderParameterCollectionTable[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ShaderParameterCollectionTable[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ShaderParameterCollectionTable :
		global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)336)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)336)]
	/// <summary>Sdk.Reflection.NameHashAttribute(1393232810u)</summary>
	[Sdk.Reflection.NameHashAttribute(1393232810u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("8e496dce-899a-93bf-ab34-cfca40b097ac")</summary>
	[Sdk.Reflection.TypeGuidAttribute("8e496dce-899a-93bf-ab34-cfca40b097ac")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("8e496dce-899a-93bf-ab34-cfca40b097ad")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("8e496dce-899a-93bf-ab34-cfca40b097ad")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPassBase[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPassBase[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderPassBase :
		Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// Identifier slot for every pass type. ExpressionShaderComputePass and
		/// ExpressionShaderRasterPass derive from ExpressionShaderPassBase and add nothing, so this
		/// protected field and its InstanceId property are the only state either pass holds in this
		/// code. It is declared separately from the identical field in
		/// IExpressionShaderViewParameterProvider, because the two classes share no common base
		/// here. A change to how one stores its identifier therefore has to be repeated in the
		/// other.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;

		/// <summary>Sdk.Reflection.FieldIndexAttribute(-1)</summary>
		[Sdk.Reflection.FieldIndexAttribute(-1)]
		[IsTransientAttribute]
		[IsHiddenAttribute]
		public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)336)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)336)]
	/// <summary>Sdk.Reflection.NameHashAttribute(227783295u)</summary>
	[Sdk.Reflection.NameHashAttribute(227783295u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("6c656648-a4f1-0e46-2b6a-98fe5d5c8d52")</summary>
	[Sdk.Reflection.TypeGuidAttribute("6c656648-a4f1-0e46-2b6a-98fe5d5c8d52")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("6c656648-a4f1-0e46-2b6a-98fe5d5c8d53")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("6c656648-a4f1-0e46-2b6a-98fe5d5c8d53")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderComputePass[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderComputePass[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderComputePass :
		ExpressionShaderPassBase
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)368)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)368)]
	/// <summary>Sdk.Reflection.NameHashAttribute(3144536802u)</summary>
	[Sdk.Reflection.NameHashAttribute(3144536802u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("3a4a382e-51ca-502e-afc9-b78fb40ab87b")</summary>
	[Sdk.Reflection.TypeGuidAttribute("3a4a382e-51ca-502e-afc9-b78fb40ab87b")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("3a4a382e-51ca-502e-afc9-b78fb40ab87c")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("3a4a382e-51ca-502e-afc9-b78fb40ab87c")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderRasterPass[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderRasterPass[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderRasterPass :
		ExpressionShaderPassBase
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)]
	/// <summary>Sdk.Reflection.NameHashAttribute(2258040348u)</summary>
	[Sdk.Reflection.NameHashAttribute(2258040348u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("c2cfae97-01bf-6885-5c2b-d612102b4f9b")</summary>
	[Sdk.Reflection.TypeGuidAttribute("c2cfae97-01bf-6885-5c2b-d612102b4f9b")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("c2cfae97-01bf-6885-5c2b-d612102b4f9c")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("c2cfae97-01bf-6885-5c2b-d612102b4f9c")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPassConditonalKeysProvider[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPassConditonalKeysProvider[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderPassConditonalKeysProvider :
		Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// ExpressionShaderPassConditonalKeysProvider, spelled as in its name and array name,
		/// implements Sdk.Ebx.IEbxInstance on its own. It therefore declares its own protected
		/// identifier field rather than inheriting one. Nothing in this code derives from it. The
		/// InstanceId property is its only member, with the same index -1, transient and hidden
		/// tags as the other instance types.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;

		/// <summary>Sdk.Reflection.FieldIndexAttribute(-1)</summary>
		[Sdk.Reflection.FieldIndexAttribute(-1)]
		[IsTransientAttribute]
		[IsHiddenAttribute]
		public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)]
	/// <summary>Sdk.Reflection.NameHashAttribute(3330692804u)</summary>
	[Sdk.Reflection.NameHashAttribute(3330692804u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("ff6e01d6-9b70-3373-bec7-961cd6d46e57")</summary>
	[Sdk.Reflection.TypeGuidAttribute("ff6e01d6-9b70-3373-bec7-961cd6d46e57")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("ff6e01d6-9b70-3373-bec7-961cd6d46e58")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("ff6e01d6-9b70-3373-bec7-961cd6d46e58")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPassFormatsProvider[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPassFormatsProvider[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderPassFormatsProvider :
		Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// ExpressionShaderPassFormatsProvider's own copy of the identifier field. It mirrors the
		/// pattern in the conditional keys provider and the sort override, each a direct
		/// Sdk.Ebx.IEbxInstance implementer with no shared base. Renaming or retyping this field in
		/// one of them leaves the others unchanged, so keep all five such declarations consistent
		/// when editing.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;

		/// <summary>Sdk.Reflection.FieldIndexAttribute(-1)</summary>
		[Sdk.Reflection.FieldIndexAttribute(-1)]
		[IsTransientAttribute]
		[IsHiddenAttribute]
		public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)]
	/// <summary>Sdk.Reflection.NameHashAttribute(695274173u)</summary>
	[Sdk.Reflection.NameHashAttribute(695274173u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("e774ce51-0896-e22e-fdb1-40ba2e44c90a")</summary>
	[Sdk.Reflection.TypeGuidAttribute("e774ce51-0896-e22e-fdb1-40ba2e44c90a")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("e774ce51-0896-e22e-fdb1-40ba2e44c90b")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("e774ce51-0896-e22e-fdb1-40ba2e44c90b")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPassSortMethodOverride[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPassSortMethodOverride[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderPassSortMethodOverride :
		Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// Identifier field for ExpressionShaderPassSortMethodOverride, the last of the five
		/// classes here that implement Sdk.Ebx.IEbxInstance directly. Like the others, it is read
		/// and written only through the InstanceId pass-through property, and it holds whatever was
		/// last assigned, with no check for an empty or duplicate identifier.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;

		/// <summary>Sdk.Reflection.FieldIndexAttribute(-1)</summary>
		[Sdk.Reflection.FieldIndexAttribute(-1)]
		[IsTransientAttribute]
		[IsHiddenAttribute]
		public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
	/// <summary>Sdk.Reflection.NameHashAttribute(3211119287u)</summary>
	[Sdk.Reflection.NameHashAttribute(3211119287u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("b9e3df7d-43ea-364b-d18e-ed8acccef9c9")</summary>
	[Sdk.Reflection.TypeGuidAttribute("b9e3df7d-43ea-364b-d18e-ed8acccef9c9")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("b9e3df7d-43ea-364b-d18e-ed8acccef9ca")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("b9e3df7d-43ea-364b-d18e-ed8acccef9ca")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPassBinding[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPassBinding[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderPassBinding :
		global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)56)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)56)]
	/// <summary>Sdk.Reflection.NameHashAttribute(2512667245u)</summary>
	[Sdk.Reflection.NameHashAttribute(2512667245u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("fd74aac2-59ac-0877-56f5-f47e8aded8ee")</summary>
	[Sdk.Reflection.TypeGuidAttribute("fd74aac2-59ac-0877-56f5-f47e8aded8ee")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("fd74aac2-59ac-0877-56f5-f47e8aded8ef")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("fd74aac2-59ac-0877-56f5-f47e8aded8ef")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPermutation[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderPermutation[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderPermutation :
		global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
	/// <summary>Sdk.Reflection.NameHashAttribute(998056122u)</summary>
	[Sdk.Reflection.NameHashAttribute(998056122u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("d4621f61-ef22-f9e1-d1c8-77393d0bf504")</summary>
	[Sdk.Reflection.TypeGuidAttribute("d4621f61-ef22-f9e1-d1c8-77393d0bf504")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("d4621f61-ef22-f9e1-d1c8-77393d0bf505")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("d4621f61-ef22-f9e1-d1c8-77393d0bf505")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderComputePermutation[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderComputePermutation[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderComputePermutation :
		ExpressionShaderPermutation
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)96)]
	/// <summary>Sdk.Reflection.NameHashAttribute(1451171715u)</summary>
	[Sdk.Reflection.NameHashAttribute(1451171715u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("8318afd4-2958-a7b3-2409-6a15345662b0")</summary>
	[Sdk.Reflection.TypeGuidAttribute("8318afd4-2958-a7b3-2409-6a15345662b0")]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("8318afd4-2958-a7b3-2409-6a15345662b1")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("8318afd4-2958-a7b3-2409-6a15345662b1")]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ExpressionShaderRasterPermutation[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ExpressionShaderRasterPermutation[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ExpressionShaderRasterPermutation :
		ExpressionShaderPermutation
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	/// <summary>Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)</summary>
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	/// <summary>Sdk.Reflection.NameHashAttribute(1984038763u)</summary>
	[Sdk.Reflection.NameHashAttribute(1984038763u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("255caba8-96bb-d436-d129-036ba2813d93")</summary>
	[Sdk.Reflection.TypeGuidAttribute("255caba8-96bb-d436-d129-036ba2813d93")]
	/// <summary>Sdk.Reflection.TypeSignatureAttribute(751862888u)</summary>
	[Sdk.Reflection.TypeSignatureAttribute(751862888u)]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("255caba8-96bb-d436-d129-036ba2813d94")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("255caba8-96bb-d436-d129-036ba2813d94")]
	/// <summary>Sdk.Reflection.ArraySignatureAttribute(751862888u)</summary>
	[Sdk.Reflection.ArraySignatureAttribute(751862888u)]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ShaderExpressionInterfaceBase[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ShaderExpressionInterfaceBase[]")]
	/// <summary>Sdk.Reflection.IsAbstractAttribute</summary>
	[Sdk.Reflection.IsAbstractAttribute]
	public class ShaderExpressionInterfaceBase :
		Jallara.Reflection.Asset
	{
		/// <summary>
		/// List of references that both ShaderExpressionInterface and
		/// ShaderExpressionSubgraphParameter inherit. The initializer runs per instance, so each
		/// object starts with its own empty, non-null list and never shares one with another
		/// instance. The setter swaps the reference itself, so a caller that grabbed the old list
		/// keeps editing a list the object no longer holds, and assigning null is accepted. The
		/// attribute names TypeInfoParameterDataContainer as the element type, but the C# element
		/// type is just Sdk.Ebx.PointerRef, so nothing here checks what is added. It takes field
		/// index 1, and the subgraph parameter's own fields use 2 to 7, so together they cover 1
		/// through 7.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Ports = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

		/// <summary>Sdk.Reflection.FieldIndexAttribute(1)</summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(Frostbite.Reflection.TypeInfoParameterDataContainer))</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(Frostbite.Reflection.TypeInfoParameterDataContainer))]
		/// <summary>Sdk.Reflection.NameHashAttribute(2318645794u)</summary>
		[Sdk.Reflection.NameHashAttribute(2318645794u)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Ports { get => _Ports; set => _Ports = value; }
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	/// <summary>Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)</summary>
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	/// <summary>Sdk.Reflection.NameHashAttribute(3442696370u)</summary>
	[Sdk.Reflection.NameHashAttribute(3442696370u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("237f54c5-0cf1-023a-34e3-9da3c88e8e7a")</summary>
	[Sdk.Reflection.TypeGuidAttribute("237f54c5-0cf1-023a-34e3-9da3c88e8e7a")]
	/// <summary>Sdk.Reflection.TypeSignatureAttribute(3116214531u)</summary>
	[Sdk.Reflection.TypeSignatureAttribute(3116214531u)]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("237f54c5-0cf1-023a-34e3-9da3c88e8e7b")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("237f54c5-0cf1-023a-34e3-9da3c88e8e7b")]
	/// <summary>Sdk.Reflection.ArraySignatureAttribute(3116214531u)</summary>
	[Sdk.Reflection.ArraySignatureAttribute(3116214531u)]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ShaderExpressionInterface[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ShaderExpressionInterface[]")]
	public class ShaderExpressionInterface :
		ShaderExpressionInterfaceBase
	{
	}

	/// <summary>Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)</summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
	/// <summary>Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)</summary>
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	/// <summary>Sdk.Reflection.NameHashAttribute(439773857u)</summary>
	[Sdk.Reflection.NameHashAttribute(439773857u)]
	/// <summary>Sdk.Reflection.TypeGuidAttribute("e3dbbf20-63f7-027f-d8b8-79656f5d46c3")</summary>
	[Sdk.Reflection.TypeGuidAttribute("e3dbbf20-63f7-027f-d8b8-79656f5d46c3")]
	/// <summary>Sdk.Reflection.TypeSignatureAttribute(791903485u)</summary>
	[Sdk.Reflection.TypeSignatureAttribute(791903485u)]
	/// <summary>Sdk.Reflection.ArrayGuidAttribute("e3dbbf20-63f7-027f-d8b8-79656f5d46c4")</summary>
	[Sdk.Reflection.ArrayGuidAttribute("e3dbbf20-63f7-027f-d8b8-79656f5d46c4")]
	/// <summary>Sdk.Reflection.ArraySignatureAttribute(791903485u)</summary>
	[Sdk.Reflection.ArraySignatureAttribute(791903485u)]
	/// <summary>Sdk.Reflection.ArrayNameAttribute("ShaderExpressionSubgraphParameter[]")</summary>
	[Sdk.Reflection.ArrayNameAttribute("ShaderExpressionSubgraphParameter[]")]
	public class ShaderExpressionSubgraphParameter :
		ShaderExpressionInterfaceBase
	{
		/// <summary>
		/// Reference whose attribute names ShaderExpressionInterface, the sibling class that also
		/// derives from ShaderExpressionInterfaceBase, as its target. The field itself is a plain
		/// Sdk.Ebx.PointerRef, so that target type exists only in the attribute and is not enforced
		/// by this class. It is declared first but carries field index 7, the highest in the class.
		/// Declaration order and field index differ throughout these six fields, so the attribute,
		/// not position, gives each field's index.
		/// </summary>
		private Sdk.Ebx.PointerRef _SharedInterface;
		/// <summary>
		/// Free-text string with field index 4. It has no initializer, so it is null until set, and
		/// code reading Category must allow for null as well as an empty string. The setter stores
		/// the value without trimming or checks.
		/// </summary>
		private string _Category;
		/// <summary>
		/// Display string with field index 2, the lowest among this class's own fields and directly
		/// after the inherited Ports at index 1. Like Category it starts as null and accepts any
		/// string, including duplicates shared with other parameters.
		/// </summary>
		private string _FriendlyName;
		/// <summary>
		/// Reference whose attribute names ShaderExpressionBase as the expected target, with field
		/// index 5. As with SharedInterface, that type lives only in the attribute. The C# field
		/// accepts any Sdk.Ebx.PointerRef and starts at that type's default until assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _Default;
		/// <summary>
		/// Enum field with field index 6. Unassigned, it holds the enum's zero value, which is
		/// whichever member is defined as 0, or an unnamed 0 if none is. Because the setter does no
		/// check, any value cast to ShaderExpressionSubgraphMode, named member or not, is stored as
		/// given.
		/// </summary>
		private ShaderExpressionSubgraphMode _SubgraphMode;
		/// <summary>
		/// Signed integer with field index 3 that starts at 0. The setter accepts the full int
		/// range, negatives included, so callers that order parameters by Priority must not assume
		/// it is positive or unique. Two parameters can hold the same value.
		/// </summary>
		private int _Priority;

		/// <summary>Sdk.Reflection.FieldIndexAttribute(7)</summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(ShaderExpressionInterface))</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(ShaderExpressionInterface))]
		/// <summary>Sdk.Reflection.NameHashAttribute(3165720734u)</summary>
		[Sdk.Reflection.NameHashAttribute(3165720734u)]
		public Sdk.Ebx.PointerRef SharedInterface { get => _SharedInterface; set => _SharedInterface = value; }

		/// <summary>Sdk.Reflection.FieldIndexAttribute(4)</summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, (System.Type)null)</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, (System.Type)null)]
		/// <summary>Sdk.Reflection.NameHashAttribute(3793963937u)</summary>
		[Sdk.Reflection.NameHashAttribute(3793963937u)]
		public string Category { get => _Category; set => _Category = value; }

		/// <summary>Sdk.Reflection.FieldIndexAttribute(2)</summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 56u, (System.Type)null)</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 56u, (System.Type)null)]
		/// <summary>Sdk.Reflection.NameHashAttribute(1069413469u)</summary>
		[Sdk.Reflection.NameHashAttribute(1069413469u)]
		public string FriendlyName { get => _FriendlyName; set => _FriendlyName = value; }

		/// <summary>Sdk.Reflection.FieldIndexAttribute(5)</summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(ShaderExpressionBase))</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(ShaderExpressionBase))]
		/// <summary>Sdk.Reflection.NameHashAttribute(502923214u)</summary>
		[Sdk.Reflection.NameHashAttribute(502923214u)]
		public Sdk.Ebx.PointerRef Default { get => _Default; set => _Default = value; }

		/// <summary>Sdk.Reflection.FieldIndexAttribute(6)</summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 72u, (System.Type)null)</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 72u, (System.Type)null)]
		/// <summary>Sdk.Reflection.NameHashAttribute(182479064u)</summary>
		[Sdk.Reflection.NameHashAttribute(182479064u)]
		public ShaderExpressionSubgraphMode SubgraphMode { get => _SubgraphMode; set => _SubgraphMode = value; }

		/// <summary>Sdk.Reflection.FieldIndexAttribute(3)</summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		/// <summary>Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76u, (System.Type)null)</summary>
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76u, (System.Type)null)]
		/// <summary>Sdk.Reflection.NameHashAttribute(1036170159u)</summary>
		[Sdk.Reflection.NameHashAttribute(1036170159u)]
		public int Priority { get => _Priority; set => _Priority = value; }
	}
}
