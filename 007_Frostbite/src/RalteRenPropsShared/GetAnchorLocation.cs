/*
 * A value type that wraps one type-info reference; its equality and hashing depend only on that
 * reference.
 */
namespace Frostbite.RalteRenPropsShared;

[Sdk.Reflection.NameHashAttribute(4260486401u)]
[Sdk.Reflection.TypeGuidAttribute("4ef3dd61-77fe-8041-eb60-1daf1cc4afd0")]
[Sdk.Reflection.TypeSignatureAttribute(662138336u)]
[Sdk.Reflection.ArrayGuidAttribute("4ef3dd61-77fe-8041-eb60-1daf1cc4afd1")]
[Sdk.Reflection.ArraySignatureAttribute(662138336u)]
[Sdk.Reflection.ArrayNameAttribute("GetAnchorLocation[]")]
[Sdk.Reflection.TypeInfoAttribute(913, 8, 8)]
[Sdk.Reflection.CallableInfoAttribute(true, Sdk.Reflection.FunctionModifier.None, null)]
public struct GetAnchorLocation : Sdk.Ebx.IDelegate, System.IEquatable<GetAnchorLocation>
{
	public Sdk.Reflection.ITypeInfo FunctionType { get; set; }

	public override bool Equals(object obj)
	{
		if (!(obj is GetAnchorLocation)) return false;
		GetAnchorLocation other = (GetAnchorLocation)obj;
		return Equals(other);
	}

	public bool Equals(GetAnchorLocation b)
	{
		// ITypeInfo is an interface, so != compares references here. Two distinct type-info
		// objects that describe the same function compare unequal.
		if (FunctionType != b.FunctionType) return false;
		return true;
	}

	/// <summary>
	/// The right operand is typed object, so it is boxed and routed through Equals(object).
	/// Comparing with anything that is not a GetAnchorLocation gives false.
	/// </summary>
	public static bool operator ==(GetAnchorLocation a, object b) { return a.Equals(b); }
	public static bool operator !=(GetAnchorLocation a, object b) { return !a.Equals(b); }

	public override int GetHashCode()
	{
		int hash = 0;
		// A null FunctionType hashes to 0. XOR with the starting 0 leaves the hash equal to
		// FunctionType's own hash.
		hash ^= (FunctionType != null) ? FunctionType.GetHashCode() : 0;
		return hash;
	}
}
