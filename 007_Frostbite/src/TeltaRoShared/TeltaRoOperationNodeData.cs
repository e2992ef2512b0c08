/*
 * Acts as a base for operation nodes such as TeltaRoBlendNodeData. It stores one target pointer, a
 * list of target pointers, a list of weights, and pointers to input and output data. Attributes
 * name TeltaRoMeshProvider for Target and for each Targets entry, and TeltaRoBlendData for
 * InputData and OutputResultData. The C# class is not declared abstract, so it can be
 * instantiated; only IsAbstractAttribute marks it as abstract.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[global::Sdk.Reflection.NameHashAttribute(658458363U)]
[global::Sdk.Reflection.TypeGuidAttribute("63fd9b84-1336-430a-4de9-94305a3bd1b6")]
[global::Sdk.Reflection.TypeSignatureAttribute(3824548484U)]
[global::Sdk.Reflection.ArrayGuidAttribute("63fd9b84-1336-430a-4de9-94305a3bd1b7")]
[global::Sdk.Reflection.ArraySignatureAttribute(3824548484U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoOperationNodeData[]")]
[global::Sdk.Reflection.IsAbstractAttribute()]
public class TeltaRoOperationNodeData : global::Frostbite.TeltaRoShared.TeltaRoNodeData
{
	/// <summary>
	/// Starts empty. No code here relates Targets.Count to Weights.Count, so any pairing between
	/// them is left to the caller.
	/// </summary>
	private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Targets = new global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
	/// <summary>
	/// The output pointer. Like InputData, its attribute names TeltaRoBlendData, so input and
	/// output share a declared target type.
	/// </summary>
	private global::Sdk.Ebx.PointerRef _OutputResultData;
	/// <summary>
	/// Carries the same name hash as the Weights lists in TeltaRoBlends and TeltaRoBlendsNodeData.
	/// It starts empty and the getter returns the live list.
	/// </summary>
	private global::System.Collections.Generic.List<float> _Weights = new global::System.Collections.Generic.List<float>();
	private global::Sdk.Ebx.PointerRef _InputData;
	/// <summary>
	/// A single target kept alongside Targets. Both are stored independently, and neither is
	/// derived from the other.
	/// </summary>
	private global::Sdk.Ebx.PointerRef _Target;

	[global::Sdk.Reflection.FieldIndexAttribute(8)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56U, typeof(global::Frostbite.TeltaRoShared.TeltaRoBlendData))]
	[global::Sdk.Reflection.NameHashAttribute(3737400070U)]
	public global::Sdk.Ebx.PointerRef OutputResultData
	{
		get
		{
			return this._OutputResultData;
		}
		set
		{
			this._OutputResultData = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(7)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64U, typeof(global::Frostbite.TeltaRoShared.TeltaRoBlendData))]
	[global::Sdk.Reflection.NameHashAttribute(2620211678U)]
	public global::Sdk.Ebx.PointerRef InputData
	{
		get
		{
			return this._InputData;
		}
		set
		{
			this._InputData = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(4)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72U, typeof(global::Frostbite.TeltaRoShared.TeltaRoMeshProvider))]
	[global::Sdk.Reflection.NameHashAttribute(2907207271U)]
	public global::Sdk.Ebx.PointerRef Target
	{
		get
		{
			return this._Target;
		}
		set
		{
			this._Target = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(5)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 80U, typeof(global::Frostbite.TeltaRoShared.TeltaRoMeshProvider))]
	[global::Sdk.Reflection.NameHashAttribute(809896805U)]
	public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Targets
	{
		get
		{
			return this._Targets;
		}
		set
		{
			this._Targets = value;
		}
	}

	[global::Sdk.Reflection.FieldIndexAttribute(6)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 88U, null)]
	[global::Sdk.Reflection.NameHashAttribute(4095258605U)]
	public global::System.Collections.Generic.List<float> Weights
	{
		get
		{
			return this._Weights;
		}
		set
		{
			this._Weights = value;
		}
	}
}
