/*
 * Finds the element type of a sequence type by searching the type, its interfaces and its base
 * types for an IEnumerable<T>. A type that is not a sequence comes back as itself. Two helpers
 * test for the non-generic collection interfaces by name.
 */
using System;
using System.Collections.Generic;

static class TypeSystem
{
    internal static Type GetElementType(Type seqType)
    {
        // For example, int[] yields IEnumerable<int>, so int is returned. string is excluded, so
        // GetElementType(string) returns string rather than char.
        Type enumerableType = FindIEnumerable(seqType);
        if (enumerableType == null)
            return seqType;
        return enumerableType.GetGenericArguments()[0];
    }

    private static Type FindIEnumerable(Type seqType)
    {
        if (seqType == null || seqType == typeof(string))
            return null;

        if (seqType.IsArray)
            return typeof(IEnumerable<>).MakeGenericType(seqType.GetElementType());

        // For Dictionary<K,V>, neither IEnumerable<K> nor IEnumerable<V> matches. The search then
        // falls through to the interfaces and finds IEnumerable<KeyValuePair<K,V>>.
        if (seqType.IsGenericType)
        {
            foreach (Type argument in seqType.GetGenericArguments())
            {
                Type enumerableType = typeof(IEnumerable<>).MakeGenericType(argument);
                if (enumerableType.IsAssignableFrom(seqType))
                    return enumerableType;
            }
        }

        Type[] interfaces = seqType.GetInterfaces();
        if (interfaces != null && interfaces.Length > 0)
        {
            foreach (Type iface in interfaces)
            {
                Type found = FindIEnumerable(iface);
                if (found != null)
                    return found;
            }
        }

        if (seqType.BaseType != null && seqType.BaseType != typeof(object))
            return FindIEnumerable(seqType.BaseType);

        return null;
    }

    public static bool IsEnumerableType(Type type)
    {
        // Matches by simple name, so this finds the non-generic System.Collections.IEnumerable and
        // not IEnumerable`1.
        return type.GetInterface("IEnumerable") != null;
    }

    public static bool IsCollectionType(Type type)
    {
        return type.GetInterface("ICollection") != null;
    }
}
