/*
 * Sets how text is constrained to its area, from None (0) through MinSize, FitShrink and
 * FitStretch to Fit (4).
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(923026002u), TypeGuid("4c20e0e0-ab46-898d-9fbf-7626bddd36d6"), TypeSignature(1771822727u)]
[ArrayGuid("4c20e0e0-ab46-898d-9fbf-7626bddd36d7"), ArraySignature(1771822727u), ArrayName("TextConstraint[]")]
public enum TextConstraint
{
	TextConstraint_None,		// 0
	TextConstraint_MinSize,		// 1
	TextConstraint_FitShrink,	// 2
	TextConstraint_FitStretch,	// 3
	/// <summary>
	/// Fit is 4, declared after FitShrink and FitStretch; the values are consecutive, so each names
	/// exactly one constraint.
	/// </summary>
	TextConstraint_Fit,			// 4
}
