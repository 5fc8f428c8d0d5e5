/*
 * Declares two memberless marker attributes usable on properties, fields, events, classes and
 * structs.
 */
using System;

namespace Norsaza.Utility
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Class | AttributeTargets.Struct,
    AllowMultiple = true)]
    public class AutoStaticsCleanupAttribute : Attribute
    {}

    /// <summary>
    /// Unlike the attribute above, applying this twice to one target is a compile error.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Class | AttributeTargets.Struct,
    AllowMultiple = false)]
    public class NoAutoStaticsCleanupAttribute : Attribute
    {}

}
