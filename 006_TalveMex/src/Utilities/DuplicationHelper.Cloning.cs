/*
 * Deep-copies EBX object graphs and rewrites the resource references inside them, walking public
 * properties and fields by reflection. Each type's member list is built once, cached in
 * _cloneMembers, and reused by both the rewrite walk and the clone. Both recursions follow
 * internal pointers into the referenced instances and record visited objects, which ends cycles;
 * the clone also maps each source object to its single copy. TryRewritePointer separately
 * redirects external pointers to a new partition using _guidMapping and _classGuidMapping.
 */
using Sdk.Ebx.Serialization;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Sdk.Ebx;
using Serilog;
using Sdk.Reflection;
using System.Reflection;
using CommunityToolkit.Mvvm.Messaging;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        /// <summary>
        /// Rewrites reachable ResourceRef values through map, in place. The same visited set must
        /// be passed down the whole walk so that cycles stop.
        /// </summary>
        private static void RewriteResourcesRecursive(object obj, Func<ResourceRef, ResourceRef> map, HashSet<object> visited)
        {
            // HashSet.Add returns false for an object already seen, so each object is processed at
            // most once.
            if (obj == null || !visited.Add(obj))
                return;

            var members = GetCloneMembers(obj.GetType());

            foreach (var member in members)
            {
                if (!member.CanRead) continue;

                var propValue = member.Get(obj);
                var propType = member.Type;

                if (propType == typeof(ResourceRef))
                {
                    // Read-only ResourceRef members are left unchanged.
                    if (member.CanWrite)
                        member.Set(obj, map((ResourceRef)propValue));
                }
                else if (propType == typeof(PointerRef))
                {
                    var pointer = (PointerRef)propValue;
                    // Only internal pointers lead to instances inside this graph; external
                    // pointers are not followed.
                    if (pointer.Type == PointerRefType.Internal)
                        RewriteResourcesRecursive(pointer.Internal, map, visited);
                }
                else if (propType.IsGenericType && propType.GetGenericTypeDefinition() == typeof(List<>))
                {
                    var list = propValue as System.Collections.IList;
                    if (list == null) continue;

                    var genericArg = propType.GetGenericArguments()[0];

                    if (genericArg == typeof(ResourceRef))
                    {
                        for (int i = 0; i < list.Count; i++)
                            list[i] = map((ResourceRef)list[i]);
                    }
                    else if (genericArg == typeof(PointerRef))
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            var pointer = (PointerRef)list[i];
                            if (pointer.Type == PointerRefType.Internal)
                                RewriteResourcesRecursive(pointer.Internal, map, visited);
                        }
                    }
                    else if (!genericArg.IsPrimitive && !genericArg.IsEnum)
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            var item = list[i];
                            RewriteResourcesRecursive(item, map, visited);
                            // For value-type elements, list[i] yields a boxed copy that the
                            // recursion mutates, so the box must be stored back or the change is
                            // lost.
                            if (genericArg.IsValueType) list[i] = item;
                        }
                    }
                }
                else if (IsComplex(propType))
                {
                    RewriteResourcesRecursive(propValue, map, visited);
                    // Same reason as for list elements: propValue is a boxed copy of the struct
                    // and must be written back through the setter.
                    if (propType.IsValueType && member.CanWrite)
                        member.Set(obj, propValue);
                }
            }
        }

        /// <summary>
        /// Returns true only for an external pointer with a non-empty partition guid that appears
        /// in _guidMapping. In every other case rewritten is the unchanged input and the result is
        /// false.
        /// </summary>
        private bool TryRewritePointer(PointerRef pointer, out PointerRef rewritten)
        {
            rewritten = pointer;

            if (pointer.Type == PointerRefType.External && pointer.External.PartitionGuid != Guid.Empty)
            {
                if (!_guidMapping.TryGetValue(pointer.External.PartitionGuid, out var newPartition))
                    return false;

                var instanceGuid = pointer.External.InstanceGuid;
                // For example, instance guid A with _classGuidMapping[A] = B gives B. An unmapped
                // guid is kept, and an empty one is never looked up.
                var mappedInstanceGuid = instanceGuid != Guid.Empty && _classGuidMapping.TryGetValue(instanceGuid, out var classGuid) 
                    ? classGuid : instanceGuid;

                rewritten = CreatePointerRef(newPartition, mappedInstanceGuid);
                return true;
            }

            return false;
        }

        private static bool IsComplex(Type type)
        {
            // Strings are classes but are treated as leaves here, so they are copied or skipped
            // rather than walked.
            return (type.IsClass && type != typeof(string)) ||
                   (type.IsValueType && !type.IsPrimitive && !type.IsEnum);
        }

        private static CloneMember[] GetCloneMembers(Type type)
        {
            // Properties come first, followed by fields. Fields are always marked readable and
            // writable and use reflection GetValue and SetValue.
            return _cloneMembers.GetOrAdd(type, static t =>
            {
                var properties = t.GetProperties(BindingFlags.Public | BindingFlags.Instance);
                var fields = t.GetFields(BindingFlags.Public | BindingFlags.Instance);

                var list = new CloneMember[properties.Length + fields.Length];
                for (int i = 0; i < properties.Length; i++)
                {
                    var p = properties[i];
                    list[i] = new CloneMember(p.Name, p.PropertyType, false, p.CanRead, p.CanWrite, PropertyAccessor.CreateGetter(p), PropertyAccessor.CreateSetter(p));
                }
                for (int i = 0; i < fields.Length; i++)
                {
                    var f = fields[i];
                    list[properties.Length + i] = new CloneMember(f.Name, f.FieldType, true, true, true, f.GetValue, f.SetValue);
                }
                return list;
            });
        }

        private static object DeepCloneEbxObject(object src)
        {
            // Reference equality gives distinct objects that compare Equal separate clones, and
            // gives objects that are shared one common clone.
            return DeepCloneEbxObject(src, new Dictionary<object, object>(ReferenceEqualityComparer.Instance));
        }

        private static object DeepCloneEbxObject(object src, Dictionary<object, object> visited)
        {
            if (src == null) return null;
            // A source object that has already been cloned returns its existing clone, which keeps
            // shared references shared and ends cycles.
            if (visited.TryGetValue(src, out var cached)) return cached;

            var srcType = src.GetType();
            
            if (srcType == typeof(string) || srcType.IsValueType && (srcType.IsPrimitive || PrimitiveTypes.IsPrimitive(srcType)))
                return src;

            // Activator.CreateInstance is used only when TypeRegistry returns null. It needs a
            // parameterless constructor.
            object clone = TypeRegistry.CreateInstance(srcType) ?? Activator.CreateInstance(srcType);
            // The clone is registered before its members are copied, so a cycle back to src
            // resolves to this clone.
            visited[src] = clone;

            var members = GetCloneMembers(srcType);
            foreach (var member in members)
            {
                if (!member.CanRead) continue;

                var value = member.Get(src);
                var mt = member.Type;

                if (mt == typeof(PointerRef))
                {
                    var pointer = ClonePointer((PointerRef)value, visited);
                    if (member.CanWrite) member.Set(clone, pointer);
                }
                else if (typeof(System.Collections.IList).IsAssignableFrom(mt))
                {
                    var srcList = value as System.Collections.IList;
                    if (srcList != null)
                    {
                        // The source list is never assigned. Items are appended to the list the
                        // new instance already holds, so a list member that the constructor leaves
                        // null is not copied.
                        var dstList = member.Get(clone) as System.Collections.IList;
                        if (dstList != null)
                        {
                            foreach (var item in srcList)
                            {
                                // Pointers are cloned. Nulls, strings, primitives and enums are
                                // added as they are, and any other item is deep-cloned.
                                dstList.Add(item is PointerRef p ? ClonePointer(p, visited) :
                                            item == null || item is string ? item :
                                            (item.GetType().IsPrimitive || item.GetType().IsEnum ? item : DeepCloneEbxObject(item, visited)));
                            }
                        }
                    }
                }
                else if (IsComplex(mt))
                {
                    var child = DeepCloneEbxObject(value, visited);
                    if (member.CanWrite) member.Set(clone, child);
                }
                else if (member.CanWrite)
                {
                    // Strings, primitives and enums reach this branch and are assigned directly.
                    member.Set(clone, value);
                }
            }
            return clone;
        }

        private static PointerRef ClonePointer(PointerRef pointer, Dictionary<object, object> visited)
        {
            // External and null pointers refer outside the graph, so they are returned unchanged.
            if (pointer.Type != PointerRefType.Internal) return pointer;
            return new PointerRef((IEbxInstance)DeepCloneEbxObject(pointer.Internal, visited));
        }
    }
}
