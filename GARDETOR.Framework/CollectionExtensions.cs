/*
 * Adds each item of a sequence to any ICollection in order, one Add per item; a null sequence
 * throws ArgumentNullException.
 */
using System;
using System.Collections.Generic;

namespace GARDETOR.Framework
{
    public static class CollectionExtensions
    {
        public static void AddRange<T>(this ICollection<T> oc, IEnumerable<T> collection)
        {
            if (collection == null)
                throw new ArgumentNullException("collection");

            foreach (var ele in collection)
            {
                oc.Add(ele);
            }
        }
    }
}
