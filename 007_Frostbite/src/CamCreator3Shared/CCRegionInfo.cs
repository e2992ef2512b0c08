namespace Frostbite.CamCreator3Shared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(2882733908)]
[global::Sdk.Reflection.TypeGuidAttribute("6a670348-5cbd-3608-600f-efb758238c81")]
[global::Sdk.Reflection.TypeSignatureAttribute(3544771249)]
[global::Sdk.Reflection.ArrayGuidAttribute("6a670348-5cbd-3608-600f-efb758238c82")]
[global::Sdk.Reflection.ArraySignatureAttribute(3544771249)]
[global::Sdk.Reflection.ArrayNameAttribute("CCRegionInfo[]")]
public enum CCRegionInfo
{
	CCRegionInfo_RegionLength = 427,
	/// <summary>
	/// Several members here are sizes, not choices, so two members could legally share a value
	/// without any conflict.
	/// </summary>
	CCRegionInfo_RegionWidth = 290,
	CCRegionInfo_NumRegionsLength = 32,
	CCRegionInfo_NumRegionsWidth = 32,
	/// <summary>
	/// NumRegions 1024 equals NumRegionsLength times NumRegionsWidth, 32 × 32. Nothing computes
	/// this total, so it must be updated by hand if either side changes.
	/// </summary>
	CCRegionInfo_NumRegions = 1024,
}
