/*
 * Describes a proxy list as data: a list entity handle, a bookkeeper reference, a prefab selector,
 * a proxy size and an orientation. The selector is a delegate-like struct whose only state is
 * FunctionType. Its ParameterInfo attributes describe a callable that takes an entity handle, an
 * int index and boxed data, and returns an EcsPrefabAssetBase through a pointer.
 */
using Frostbite.Ecs;
using Frostbite.RimeCoreShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Diagnostics.CodeAnalysis;
using Frostbite.Core;
using Frostbite.RimeElementsShared;
using Frostbite.WidgetLibrary;

namespace Frostbite.WidgetLibraryRuntime {
	[TypeInfo(913, 8, 8), NameHash(2307405709), TypeGuid("ee274e28-1999-786b-5e45-e5e276cae852"), TypeSignature(3706081574), ArrayGuid("ee274e28-1999-786b-5e45-e5e276cae853"), ArraySignature(3706081574), ArrayName("PrefabSelectorFunction[]"), CallableInfo(true, FunctionModifier.None, null)]
	[ParameterInfo(0, "ListEntity", typeof(EcsEntityHandle), ParameterQualifier.NONE, false, null), ParameterInfo(1, "Index", typeof(int), ParameterQualifier.NONE, false, null), ParameterInfo(2, "Data", typeof(BoxedValueRef), ParameterQualifier.NONE, false, null), ParameterInfo(3, "ReturnValue", typeof(EcsPrefabAssetBase), ParameterQualifier.POINTER, false, null)]
	public struct PrefabSelectorFunction : Sdk.Ebx.IDelegate, System.IEquatable<PrefabSelectorFunction> {
	    public ITypeInfo FunctionType { get; set; }
	    /// <summary>
	    /// Returns false for null and for any other type, boxed structs included, before it
	    /// compares FunctionType.
	    /// </summary>
	    public override bool Equals(object obj) {
	        PrefabSelectorFunction _obj;
	        if (obj is PrefabSelectorFunction)
	            _obj = (PrefabSelectorFunction)obj;
	        else
	            return false;
	        return this.Equals(_obj);
	    }
	    public bool Equals(PrefabSelectorFunction b) {
	        // Compares FunctionType with ==, and no other field takes part; two default selectors,
	        // both holding null, are equal.
	        return (this.FunctionType == b.FunctionType);
	    }
	    /// <summary>
	    /// The right operand is object, so comparing with another selector boxes it and goes
	    /// through Equals(object); a == null is therefore false.
	    /// </summary>
	    public static bool operator ==(PrefabSelectorFunction a, System.Object b) {
	        return a.Equals(b);
	    }
	    public static bool operator !=(PrefabSelectorFunction a, System.Object b) {
	        return !a.Equals(b);
	    }
	    /// <summary>
	    /// A null FunctionType hashes to 0, which is consistent with two default selectors being
	    /// equal.
	    /// </summary>
	    public override int GetHashCode() {
	        return (FunctionType != null) ? FunctionType.GetHashCode() : 0;
	    }
	}
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(4206786803), TypeGuid("30c98e2e-fa38-a261-3daf-c2b7f8e52bd4"), TypeSignature(2354310640), ArrayGuid("30c98e2e-fa38-a261-3daf-c2b7f8e52bd5"), ArraySignature(2354310640), ArrayName("ProxyListBehavior[]")]
	public class ProxyListBehavior : DataContainer {
	    /// <summary>
	    /// Only ListEntity gets a fresh instance here; SelectorFunction starts as default with a
	    /// null FunctionType, and ProxySize starts at 0.
	    /// </summary>
	    EcsEntityHandle _ListEntity = new EcsEntityHandle();
	    PointerRef _Bookkeeper;
	    PrefabSelectorFunction _SelectorFunction;
	    float _ProxySize;
	    RimeOrientation _Orientation;
		
	#region -- Properties --
		
		[FieldIndex(0), FieldTypeInfo(32837, 24), NameHash(1254757592)]
		public EcsEntityHandle ListEntity { get { return _ListEntity; } set { _ListEntity = value; } }
		
		[FieldIndex(1), FieldTypeInfo(99, 32, typeof(ListBookkeeper)), NameHash(3100297170)]
		public PointerRef Bookkeeper { get { return _Bookkeeper; } set { _Bookkeeper = value; } }
		
		[FieldIndex(2), FieldTypeInfo(913, 40), NameHash(3490445403)]
		public PrefabSelectorFunction SelectorFunction { get { return _SelectorFunction; } set { _SelectorFunction = value; } }
		
		[FieldIndex(4), FieldTypeInfo(33383, 48), NameHash(2117661702)]
		public float ProxySize { get { return _ProxySize; } set { _ProxySize = value; } }
		
		[FieldIndex(3), FieldTypeInfo(33035, 52), NameHash(1695452643)]
		public RimeOrientation Orientation { get { return _Orientation; } set { _Orientation = value; } }
	#endregion
	}
}
