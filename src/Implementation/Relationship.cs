using System;
using System.Collections.Generic;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Keeps both sides of a relationship in step when a reference is set.
    /// </summary>
    internal static class Relationship
    {
        /// <summary>
        /// Moves the source from the old target's collection to the new target's and returns the
        /// new target; a null target has no collection.
        /// </summary>
        public static TTarget Move<TTarget, TSource>(TTarget oldTarget, IEntityImplementation newTarget, TSource source, Func<TTarget, List<TSource>> collection)
            where TTarget : class
        {
            if (oldTarget != null)
            {
                collection(oldTarget).Remove(source);
            }
            TTarget target = (TTarget)newTarget;
            if (target != null)
            {
                collection(target).Add(source);
            }
            return target;
        }
    }
}
