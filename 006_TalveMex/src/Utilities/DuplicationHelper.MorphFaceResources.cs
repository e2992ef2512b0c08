/*
 * Rewrites the resource references held by a morph-face EBX instance, passing each through the
 * caller's copy function and storing the returned reference in its place. The instance is accessed
 * through dynamic binding and dispatched on its runtime type name, and instances of other types
 * are left unchanged.
 */
using Sdk.Ebx;
using System;
using System.Windows.Controls;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        private static void DuplicateMorphFaceResources(IEbxInstance instance, Func<ResourceRef, ResourceRef> copy)
        {
            dynamic obj = instance;
            switch (instance.GetType().Name)
            {
                case "TeltaRoBlendsAsset":
                    // The cast hands the delegate a typed ResourceRef rather than a dynamic value.
                    obj.Resource = copy((ResourceRef)obj.Resource);
                    break;
                case "GpuDeformBaseMeshAsset":
                    {
                        for (int i = 0; i < obj.Subsets.Count; i++)
                        {
                            // Each subset is read, updated and stored back by index, so the change
                            // persists even if elements are value types.
                            var subset = obj.Subsets[i];
                            subset.BaseMeshSubsetResource = copy((ResourceRef)subset.BaseMeshSubsetResource);
                            obj.Subsets[i] = subset;
                        }
                        break;
                    }
                case "GpuDeformMeshWrapSetting":
                    // The resources sit three levels deep, one per support binding of each LOD of
                    // each deformed subset.
                    for (int j = 0; j < obj.DeformedSubsets.Count; j++)
                    {
                        var deformedSubset = obj.DeformedSubsets[j];
                        for (int k = 0; k < deformedSubset.Lods.Count; k++)
                        {
                            var lod = deformedSubset.Lods[k];
                            for (int l = 0; l < lod.SupportBindings.Count; l++)
                            {
                                var supportBinding = lod.SupportBindings[l];
                                supportBinding.WrapResource = copy((ResourceRef)supportBinding.WrapResource);
                                lod.SupportBindings[l] = supportBinding;
                            }
                        }
                    }
                    break;
            }
        }
    }
}
